using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyIDSMetricsApi : IDisposable, IPolicyIDSMetricsApi, IPolicyIDSMetricsApiSync, IApiAccessor, IPolicyIDSMetricsApiAsync
    {
        #region Constructors

        // Creator does not need to specify error handler explicitly
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using the specified HttpMessageInvoker and base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HttpClient handler.</param>
        [Obsolete("Use public PolicyIDSMetricsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIDSMetricsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked. A null basePath is allowed and goes into the merge
            // below as is.
            if (client == null) throw new ArgumentNullException("client");

            // The merge has to come first, because the ApiClient on the next line is built from
            // the merged BasePath rather than from the basePath argument. The handler argument is
            // never read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This instance creates this ApiClient, so Dispose on this class releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves both the synchronous and the asynchronous calls.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the field's initial factory. That factory returns null for every
            // response, so it never throws.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// with default configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public PolicyIDSMetricsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIDSMetricsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The HttpClientHandler.</param>
        [Obsolete("Use public PolicyIDSMetricsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIDSMetricsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's Configuration is merged with GlobalConfiguration.Instance before
            // ApiClient is built, so the client uses the merged BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// </summary>
        public PolicyIDSMetricsApi(IHttpApiAccessor accessor)
        {
            // Every member this constructor reads is checked up front, so a half-built accessor
            // fails here and not on the first request.
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient wraps the accessor's invoker and is owned by this instance, so Dispose
            // releases it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory, so error handling
            // is not switched off.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSMetricsApi"/> class
        /// using a Configuration object and client interface for asynchronous/synchronous api access.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for exception.</param>
        public PolicyIDSMetricsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // client, asyncClient and configuration are required. exceptionFactory may be null and
            // falls back to the default further down.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient stays null. Dispose therefore
            // never disposes them, and whoever created them owns them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This merged configuration is not used to rebuild the clients above. Its BasePath
            // only reaches GetBasePath and the Configuration argument passed with each request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory is replaced, so every call still runs a response check.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This is null-conditional because the four-argument constructor never creates an
            // ApiClient, and the public setter can also clear it.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration, not the client. After the four-argument
            // constructor it need not match the address the supplied clients were built with.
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
                // A combined delegate would run every factory, but C# returns only the last one's
                // value, so exceptions from the others would be lost. Combining factories is
                // therefore rejected outright. The check runs on every read, and each call reads
                // this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. It turns off the post-response check in every call on this
            // instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsIpList</returns>
        public PolicyIdsIpList GetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every check, header and authentication step is done by the WithHttpInfo overload.
            // This wrapper adds nothing to the request.
            ApiResponse<PolicyIdsIpList> localVarResponse = GetPolicyAffectedIpsWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, so the status code and headers are dropped. Call
            // GetPolicyAffectedIpsWithHttpInfo when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsIpList</returns>
        public ApiResponse<PolicyIdsIpList> GetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedIps");

            // A fresh RequestOptions for each call keeps headers, query values and body from
            // leaking between calls on the same instance, including calls that run at the same
            // time.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if SelectHeaderContentType returns a value. The body is
            // attached further down either way.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when a value comes back. The list holds a single JSON
            // entry, so there is nothing to choose between.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is sent only when it is not null. This is a null test, not
            // an emptiness test, so an empty context string is still sent as an empty parameter.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            // The cursor is passed through unchanged from a previous page's result. An empty
            // string still counts as set and is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The parameter is left out when null. The path default named in the parameter docs is
            // then not added by this client.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ulong rules out negative sizes. 0 is not null, so it is sent as page_size=0.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // false is not null, so sort_ascending=false is sent. Only null leaves the parameter
            // out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The request object becomes the JSON body. It was null-checked above, so every call
            // carries a body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty. For
                // user "admin" and password "pw", the text passed to Base64Encode is "admin:pw".
                // Basic authentication splits at the first ':', so a username containing one
                // cannot be told apart from the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth".
                // GetApiKeyWithPrefix is called a second time here instead of reusing the value
                // just tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch does not depend on the Basic branch. With both a password and an
                // access token configured, both branches add an "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsIpList>("/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration);
            // With a null factory, the response is returned here without any inspection of its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell calls apart. A null result means the
                // response is accepted as it is.
                Exception _exception = ExceptionFactory("GetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so callers can read the status and headers as well
            // as Data.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsIpList> GetPolicyAffectedIpsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or classic ASP.NET thread
            // therefore does not deadlock on it.
            ApiResponse<PolicyIdsIpList> localVarResponse = await GetPolicyAffectedIpsWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is passed on. The status and headers stay in the response held by
            // GetPolicyAffectedIpsWithHttpInfoAsync.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsIpList>> GetPolicyAffectedIpsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedIps");

            // The null check above is inside an async method, so its ApiException is stored in the
            // returned task. It surfaces when the task is awaited, not when the method is called.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same null-only test as in the synchronous version, so an empty string is
            // still sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A value of 0 is sent. Negative sizes cannot be expressed as ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is the same request object. It is not copied here, so changing it before
            // the request is sent changes what goes out.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string on every call that authenticates this
                // way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of the Basic header above, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsIpList>("/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PostAsync. Nothing before the request checks it,
            // so a token that is already cancelled still lets the options be built.
            if (ExceptionFactory != null)
            {
                // The factory runs after the await, on whatever thread the continuation lands on.
                Exception _exception = ExceptionFactory("GetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, and the plain Async wrapper unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsUserList</returns>
        public PolicyIdsUserList GetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates every step to GetPolicyAffectedUsersWithHttpInfo.
            ApiResponse<PolicyIdsUserList> localVarResponse = GetPolicyAffectedUsersWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // The status and headers are dropped. Use the WithHttpInfo overload to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsUserList</returns>
        public ApiResponse<PolicyIdsUserList> GetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedUsers");

            // These are the same options as for affected IPs. Only the response type and the path
            // differ.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null leaves a value out. Empty strings are still sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A ulong page size is never negative, and 0 is sent as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Only null omits the parameter, so false is sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The required request body was null-checked at the top.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts non-empty. For "admin" and "pw" the
                // encoded text is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever AccessToken is non-empty, whether or not
                // Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsUserList>("/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration);
            // If the factory is null, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyAffectedUsers", localVarResponse);
                // Only a non-null result is thrown. A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Status and headers are kept for the caller.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsUserList> GetPolicyAffectedUsersAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which matters when
            // the caller blocks on the task.
            ApiResponse<PolicyIdsUserList> localVarResponse = await GetPolicyAffectedUsersWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the async result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsUserList>> GetPolicyAffectedUsersWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedUsers");

            // Missing-parameter exceptions from the checks above travel in the returned task,
            // because this method is async.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are null-only tests, as in the synchronous version.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is the caller's request object, used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second "Authorization" entry when a password is also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsUserList>("/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was used only for PostAsync. The factory check runs without
            // it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the plain Async wrapper unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsVmList</returns>
        public PolicyIdsVmList GetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates every step to GetPolicyAffectedVmsWithHttpInfo.
            ApiResponse<PolicyIdsVmList> localVarResponse = GetPolicyAffectedVmsWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsVmList</returns>
        public ApiResponse<PolicyIdsVmList> GetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedVms");

            // The same options are built as for affected IPs and users. Only the path and the
            // result type differ.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // context is sent whenever it is not null, even if it is empty.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent. Negative sizes are impossible with ulong.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is always present, because a null request was rejected above.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token check is independent of the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsVmList>("/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration);
            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyAffectedVms", localVarResponse);
                // A non-null result is thrown directly, so the caller sees the factory's exception
                // type.
                if (_exception != null) throw _exception;
            }

            // The raw response is kept so paging data and headers are still available.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsVmList> GetPolicyAffectedVmsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's context.
            ApiResponse<PolicyIdsVmList> localVarResponse = await GetPolicyAffectedVmsWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsVmList>> GetPolicyAffectedVmsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAffectedVms");

            // Argument checks above fail through the returned task, not at call time.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query values are added only when non-null.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The caller's request object becomes the body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsVmList>("/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>PolicyIdsEventsBySignatureResult</returns>
        public PolicyIdsEventsBySignatureResult GetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null)
        {
            // This endpoint takes no cursor, page size, sort or field parameters, so this client
            // does not page it.
            ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = GetPolicyAllIdsEventsWithHttpInfo(policyIdsEventDataRequest, context, enforcementPointPath);
            // Status and headers are dropped. Use GetPolicyAllIdsEventsWithHttpInfo to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>ApiResponse of PolicyIdsEventsBySignatureResult</returns>
        public ApiResponse<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAllIdsEvents");

            // Only context and enforcement_point_path go on the query string here. The other
            // endpoints' paging parameters do not exist for this call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty context is still sent, because the test is for null only.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The filtering for this call comes only from the body, since there are no paging or
            // sorting parameters.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty. For "admin" and "pw" the encoded text is
                // "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added whenever AccessToken is non-empty, regardless of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsEventsBySignatureResult>("/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration);
            // A null factory means the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsEventsBySignatureResult> GetPolicyAllIdsEventsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await GetPolicyAllIdsEventsWithHttpInfoAsync(policyIdsEventDataRequest, context, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the grouped result in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsEventsBySignatureResult>> GetPolicyAllIdsEventsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyAllIdsEvents");

            // Unlike the paged endpoints, only two optional query values exist here.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            // enforcement_point_path is omitted when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is always present.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry uses the same key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsEventsBySignatureResult>("/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was not consulted after PostAsync returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsSummaryListResult</returns>
        public PolicyIdsSummaryListResult GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to GetPolicyIdsDashboardSummaryWithHttpInfo.
            ApiResponse<PolicyIdsSummaryListResult> localVarResponse = GetPolicyIdsDashboardSummaryWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsSummaryListResult</returns>
        public ApiResponse<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyIdsDashboardSummary");

            // The summary call accepts the full paging set: cursor, page size, sort and included
            // fields.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query values are sent only when non-null, and empty strings count as set.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // included_fields is passed through as one comma-separated string. The client does not
            // split or check it.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent. ulong cannot carry a negative size.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The time-range filters travel in this body, not in the query string.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is read out of the SecureString for this header on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsSummaryListResult>("/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration);
            // With no factory, the status is not checked here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsSummaryListResult> GetPolicyIdsDashboardSummaryAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await GetPolicyIdsDashboardSummaryWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsSummaryListResult>> GetPolicyIdsDashboardSummaryWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GetPolicyIdsDashboardSummary");

            // A null request surfaces as a faulted task, not as an immediate throw.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are null-only tests, the same as in the synchronous version.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The request object is used as the body without copying.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer can be added alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsSummaryListResult>("/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsIpList</returns>
        public PolicyIdsIpList GlobalInfraGetPolicyAffectedIps(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the same operation as GetPolicyAffectedIps, but against the /global-infra
            // path.
            ApiResponse<PolicyIdsIpList> localVarResponse = GlobalInfraGetPolicyAffectedIpsWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsIpList</returns>
        public ApiResponse<PolicyIdsIpList> GlobalInfraGetPolicyAffectedIpsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAffectedIps");

            // These options match the local version. Only the path prefix below differs.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Empty strings are still sent, because the test is for null only.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // When null, no enforcement point is sent at all. The client adds no default.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent. Negative values cannot occur.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is the same filter type as the local endpoints use.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when the username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added on its own condition, under the same key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsIpList>("/global-infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration);
            // A null factory returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsIpList> GlobalInfraGetPolicyAffectedIpsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyIdsIpList> localVarResponse = await GlobalInfraGetPolicyAffectedIpsWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsIpList>> GlobalInfraGetPolicyAffectedIpsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAffectedIps");

            // Missing-parameter errors travel in the returned task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only tests apply here too.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The caller's request object becomes the body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsIpList>("/global-infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PostAsync completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsUserList</returns>
        public PolicyIdsUserList GlobalInfraGetPolicyAffectedUsers(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the global-infra counterpart of GetPolicyAffectedUsers.
            ApiResponse<PolicyIdsUserList> localVarResponse = GlobalInfraGetPolicyAffectedUsersWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsUserList</returns>
        public ApiResponse<PolicyIdsUserList> GlobalInfraGetPolicyAffectedUsersWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAffectedUsers");

            // These options are the same as the local users call. Only the path differs.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Empty values are still sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // A null body was rejected above.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsUserList>("/global-infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration);
            // Without a factory, nothing checks the status here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsUserList> GlobalInfraGetPolicyAffectedUsersAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            ApiResponse<PolicyIdsUserList> localVarResponse = await GlobalInfraGetPolicyAffectedUsersWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsUserList>> GlobalInfraGetPolicyAffectedUsersWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAffectedUsers");

            // The argument check fails through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer may sit alongside Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsUserList>("/global-infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsVmList</returns>
        public PolicyIdsVmList GlobalInfraGetPolicyAffectedVms(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the global-infra counterpart of GetPolicyAffectedVms.
            ApiResponse<PolicyIdsVmList> localVarResponse = GlobalInfraGetPolicyAffectedVmsWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsVmList</returns>
        public ApiResponse<PolicyIdsVmList> GlobalInfraGetPolicyAffectedVmsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAffectedVms");

            // These options match the local VMs call apart from the path.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Empty strings count as set and are sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A ulong value of 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is always present.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only with both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added on its own condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsVmList>("/global-infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration);
            // A null factory skips the check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsVmList> GlobalInfraGetPolicyAffectedVmsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyIdsVmList> localVarResponse = await GlobalInfraGetPolicyAffectedVmsWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsVmList>> GlobalInfraGetPolicyAffectedVmsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAffectedVms");

            // The argument check fails through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsVmList>("/global-infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>PolicyIdsEventsBySignatureResult</returns>
        public PolicyIdsEventsBySignatureResult GlobalInfraGetPolicyAllIdsEvents(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null)
        {
            // This is the global-infra version of the all-events call. It also has no paging
            // parameters.
            ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = GlobalInfraGetPolicyAllIdsEventsWithHttpInfo(policyIdsEventDataRequest, context, enforcementPointPath);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>ApiResponse of PolicyIdsEventsBySignatureResult</returns>
        public ApiResponse<PolicyIdsEventsBySignatureResult> GlobalInfraGetPolicyAllIdsEventsWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAllIdsEvents");

            // Only context and enforcement_point_path can go on the query string.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty context is still sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // All filtering comes from the body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs non-empty credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsEventsBySignatureResult>("/global-infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsEventsBySignatureResult> GlobalInfraGetPolicyAllIdsEventsAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await GlobalInfraGetPolicyAllIdsEventsWithHttpInfoAsync(policyIdsEventDataRequest, context, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the grouped result is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsEventsBySignatureResult>> GlobalInfraGetPolicyAllIdsEventsWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyAllIdsEvents");

            // The argument check fails through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is a null-only test.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsEventsBySignatureResult>("/global-infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsSummaryListResult</returns>
        public PolicyIdsSummaryListResult GlobalInfraGetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the global-infra counterpart of the severity summary.
            ApiResponse<PolicyIdsSummaryListResult> localVarResponse = GlobalInfraGetPolicyIdsDashboardSummaryWithHttpInfo(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsSummaryListResult</returns>
        public ApiResponse<PolicyIdsSummaryListResult> GlobalInfraGetPolicyIdsDashboardSummaryWithHttpInfo(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyIdsDashboardSummary");

            // This call has the same full paging set as the local summary.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Empty strings are still sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The included fields string is passed through unparsed.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Time-range filters live in this body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsSummaryListResult>("/global-infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration);
            // Without a factory, the status is not checked here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsSummaryListResult> GlobalInfraGetPolicyIdsDashboardSummaryAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await GlobalInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsSummaryListResult>> GlobalInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->GlobalInfraGetPolicyIdsDashboardSummary");

            // The argument check fails through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer may be added alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsSummaryListResult>("/global-infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsIpList</returns>
        public PolicyIdsIpList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the per-project variant. orgId and projectId are required and are checked in
            // the WithHttpInfo overload.
            ApiResponse<PolicyIdsIpList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsIpList</returns>
        public ApiResponse<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");

            // orgId and projectId were rejected only when null. An empty id passes and is
            // substituted into the path as is.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {org-id} placeholder in the path below exactly, or the
            // placeholder is not replaced.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id} in the path below exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The optional query values follow the same null-only rule as the other scopes.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent. ulong rules out negative sizes.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body was null-checked after the two ids.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty. For "admin" and "pw" the encoded text is
                // "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of Basic, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsIpList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsIpList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsIpList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyIdsIpList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Ips Return the list of IP addresses considered vulnerable by IDS Returns the list of IP addresses considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsIpList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsIpList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIpsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps");

            // The three required-argument checks above fail through the returned task, in the
            // order orgId, projectId, request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the path template. Empty ids are not
            // rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer may sit alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsIpList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-ips", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedIps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsUserList</returns>
        public PolicyIdsUserList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the per-project counterpart of GetPolicyAffectedUsers.
            ApiResponse<PolicyIdsUserList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsUserList</returns>
        public ApiResponse<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");

            // Only null ids are rejected. Empty ones reach the path.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match {org-id} and {project-id} in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply, so empty strings are sent.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is always present.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsUserList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration);
            // Without a factory, the status is not checked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsUserList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsUserList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            ApiResponse<PolicyIdsUserList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Users Return the list of Users considered vulnerable by IDS Returns the list of Users considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsUserList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsUserList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsersWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers");

            // The argument checks fail through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsUserList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsVmList</returns>
        public PolicyIdsVmList OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the per-project counterpart of GetPolicyAffectedVms.
            ApiResponse<PolicyIdsVmList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsVmList</returns>
        public ApiResponse<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");

            // Only null ids are rejected. Empty ones reach the path.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match {org-id} and {project-id} in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is always present.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsVmList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration);
            // A null factory skips the check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsVmList</returns>
        public async System.Threading.Tasks.Task<PolicyIdsVmList> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            ApiResponse<PolicyIdsVmList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Affected Vms Return the list of VMs considered vulnerable by IDS Returns the list of VMs considered vulnerable by IDS for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsVmList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsVmList>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVmsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms");

            // The argument checks fail through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer may be added alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsVmList>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/affected-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAffectedVms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>PolicyIdsEventsBySignatureResult</returns>
        public PolicyIdsEventsBySignatureResult OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null)
        {
            // This is the per-project all-events call. Like the other scopes, it has no paging
            // parameters.
            ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, enforcementPointPath);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>ApiResponse of PolicyIdsEventsBySignatureResult</returns>
        public ApiResponse<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");

            // Only null ids are rejected.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match {org-id} and {project-id} in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Only context and enforcement_point_path exist as query values here.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // All filtering comes from the body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsEventsBySignatureResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>Task of PolicyIdsEventsBySignatureResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsEventsBySignatureResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            ApiResponse<PolicyIdsEventsBySignatureResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the grouped result is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all IDS events Return all IDS events  grouped by signature Return all IDS events (grouped by signature) for the requested event data. This API is supported on NSX-T version 3.1.0 or above, appstack versions 3.5 or above.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>Task of ApiResponse (PolicyIdsEventsBySignatureResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsEventsBySignatureResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEventsWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents");

            // The argument checks fail through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This is a null-only test.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsEventsBySignatureResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>PolicyIdsSummaryListResult</returns>
        public PolicyIdsSummaryListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the per-project severity summary.
            ApiResponse<PolicyIdsSummaryListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfo(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>ApiResponse of PolicyIdsSummaryListResult</returns>
        public ApiResponse<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfo(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");

            // Only null ids are rejected. Empty ones reach the path.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match {org-id} and {project-id} in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The included fields string is passed through unparsed.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Time-range filters live in this body.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PolicyIdsSummaryListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration);
            // Without a factory, the status is not checked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;

        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of PolicyIdsSummaryListResult</returns>
        public async System.Threading.Tasks.Task<PolicyIdsSummaryListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            ApiResponse<PolicyIdsSummaryListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(orgId, projectId, policyIdsEventDataRequest, context, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get event counts by severity Get the summarized IDS event counts by severity. Starting from NSX-T version 3.1.0, this API&#39;s time range filtering works on  \&quot;start_time\&quot; and \&quot;end_time\&quot; filters in \&quot;IDSEventDataRequest\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="policyIdsEventDataRequest"></param>
        /// <param name="context">Opaque usually handled internally by just doing a passthrough of the value from the response received from invoking the API. If not specified it indicates that the client wants to retrieve all the IDS events, possibly applying appropriate filters.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)  (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted  (optional)</param>
        /// <returns>Task of ApiResponse (PolicyIdsSummaryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyIdsSummaryListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummaryWithHttpInfoAsync(string orgId, string projectId, PolicyIdsEventDataRequest policyIdsEventDataRequest, string context = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");
            // verify the required parameter 'policyIdsEventDataRequest' is set
            if (policyIdsEventDataRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyIdsEventDataRequest' when calling PolicyIDSMetricsApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary");

            // The argument checks fail through the task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null-only tests apply.
            if (context != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("context", context, "form", true));
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The body is used as passed.
            localVarRequestOptions.Data = policyIdsEventDataRequest;

            // authentication (vIDMAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtCMAuthScheme) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer may be added alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyIdsSummaryListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/ids-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Basic authentication needs the password as plain text, and this is the only place the
        /// SecureString is read. Callers test Password for null first, because SecureStringToBSTR
        /// throws ArgumentNullException on null.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secret into an unmanaged BSTR, which the garbage collector neither
            // tracks nor clears.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary copy. It is not zeroed and stays
                // in memory until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This is in finally so the unmanaged copy is zeroed and freed even if the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
