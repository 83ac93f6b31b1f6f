using System;
using System.Net;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// One instance serves every VPC statistics operation. Each operation comes in four forms:
    /// plain, WithHttpInfo, and an async version of each. The plain forms only unwrap Data from the
    /// WithHttpInfo result, so all validation, headers and error handling live in the WithHttpInfo
    /// bodies.
    /// </summary>
    public class PolicyVpcStatisticsApi : IDisposable, IPolicyVpcStatisticsApi, IPolicyVpcStatisticsApiSync, IApiAccessor, IPolicyVpcStatisticsApiAsync
    {
        [Obsolete("Use public PolicyVpcStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcStatisticsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// The initial factory returns null for every response, which means "do not throw". Every
        /// constructor assigns ExceptionFactory, so this value is replaced before any call is made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public PolicyVpcStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcStatisticsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked here. A null basePath goes into the merge unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Configuration has to be assigned before the ApiClient is built, because the client
            // takes its base path from the merged configuration rather than from basePath
            // directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is created here, so this instance owns it and Dispose disposes it. The
            // same object then serves both the sync and async paths.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument plays no part. This path always installs the default factory,
            // whereas the accessor constructor can supply its own.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public PolicyVpcStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcStatisticsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the caller sees the
            // configuration error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merged result is stored, not the argument itself. Every request reads
            // credentials and the base path from this merged object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a null BasePath on the
            // argument does not reach the client directly.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public PolicyVpcStatisticsApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a rejected accessor leaves no
            // partly built instance behind.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names reported in these exceptions are the accessor's property names rather than
            // the constructor's parameter name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Configuration must be set before line 68, which reads BasePath from it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, but the ApiClient wrapping it is built here, so
            // Dispose disposes it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor carries no factory, the default is used. A non-null factory replaces
            // the default completely.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory</param>
        public PolicyVpcStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Each of the three required arguments is checked separately, so the exception names
            // the first one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are supplied by the caller, and ApiClient stays null on this path.
            // Dispose therefore leaves them alone, and their lifetime stays with the caller. Sync
            // and async calls may go through different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No client is built from this configuration. The supplied clients receive it on every
            // call as the third argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory means the default factory, the same fallback as the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the client-interface constructor never sets
            // ApiClient. Dispose acts on whatever object ApiClient holds at that moment, including
            // one assigned later through the setter.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Async API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Sync API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>uri</value>
        public String GetBasePath()
        {
            // This returns the configuration's base path. ApiClient received its base path once,
            // at construction, so replacing Configuration later can make the two differ.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so
                // exceptions built by earlier factories would be lost without notice. Refusing
                // more than one target keeps the single returned exception meaningful. This check
                // runs on every read, and each operation reads the property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so an operation that reads ExceptionFactory
                    // fails here after its request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every operation then skips the exception check and returns the
            // response as the client produced it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return DNS forwarder statistics of the VPC
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>DnsForwarderStats</returns>
        public DnsForwarderStats GetDnsForwarderStats(string orgId, string projectId, string vpcId)
        {
            // Status code and headers are dropped and only the deserialized body is returned.
            // Missing parameters and error responses surface as exceptions from the WithHttpInfo
            // call.
            ApiResponse<DnsForwarderStats> localVarResponse = GetDnsForwarderStatsWithHttpInfo(orgId, projectId, vpcId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return DNS forwarder statistics of the VPC
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of DnsForwarderStats</returns>
        public ApiResponse< DnsForwarderStats > GetDnsForwarderStatsWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetDnsForwarderStats");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetDnsForwarderStats");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetDnsForwarderStats");

            // The checks above reject only null and throw ApiException with 400 locally, before
            // any request is sent. An empty string passes them. A new RequestOptions per call
            // keeps headers and parameters from leaking between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no content type is offered. The null guard below
            // keeps Content-Type off the request when nothing is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // This operation accepts only JSON, and the selected value is sent as Accept.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. For example, username "admin" and password "pw" are
                // joined as "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, "ApiKeyAuth". The prefixed key is
                // looked up twice, once to test it and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic step and runs after it. The
                // three schemes are checked independently, so one request can pick up more than
                // one of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the placeholders in the path template exactly, hyphens
            // included, or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The sync path always goes through Client. Replacing Client through its setter
            // affects sync calls only.
            var localVarResponse = this.Client.Get<DnsForwarderStats>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/dns-forwarder-statistics", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can throw InvalidOperationException when a multicast
            // delegate was assigned. That happens after the request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name is the same on the sync and async paths, so a factory can
                // tell operations apart but not which path called it.
                Exception exception = ExceptionFactory("GetDnsForwarderStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain method keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return DNS forwarder statistics of the VPC
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsForwarderStats</returns>
        public async System.Threading.Tasks.Task<DnsForwarderStats> GetDnsForwarderStatsAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock on the
            // continuation.
            ApiResponse<DnsForwarderStats> localVarResponse = await GetDnsForwarderStatsWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return DNS forwarder statistics of the VPC
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsForwarderStats)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DnsForwarderStats>> GetDnsForwarderStatsWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetDnsForwarderStats");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetDnsForwarderStats");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetDnsForwarderStats");

            // In an async method the null checks above do not throw at the call site. The
            // ApiException is stored in the returned task and surfaces when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type list is empty because this is a bodyless GET, so normally nothing
            // is added here.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The async path asks for the same JSON response as the sync path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is rebuilt on every call from the current configuration, so a
                // changed password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any configured prefix, is sent under the header name
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever it is non-empty, regardless of whether Basic
                // was added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the braces in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The cancellation token is passed on to the client. Cancelling it after the request
            // is sent does not undo anything on the server.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsForwarderStats>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/dns-forwarder-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path reads ExceptionFactory the same way, so a multicast delegate fails
            // here too, after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDnsForwarderStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned. The plain async method unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC Advertised Networks
        /// Returns VPC Advertised Networks<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyAdvertisedNetworksListResult</returns>
        public PolicyAdvertisedNetworksListResult GetVpcAdvertisedNetworks(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The optional arguments are passed in declaration order. Callers using positional
            // arguments must keep the same order as this signature.
            ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = GetVpcAdvertisedNetworksWithHttpInfo(orgId, projectId, vpcId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return VPC Advertised Networks
        /// Returns VPC Advertised Networks<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworksListResult</returns>
        public ApiResponse< PolicyAdvertisedNetworksListResult > GetVpcAdvertisedNetworksWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworks");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworks");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworks");

            // Only the three path identifiers are required. Every optional filter may stay null
            // and is then left out of the URL.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so the empty content-type list normally adds nothing here.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // This list endpoint asks for JSON. The matching download endpoint asks for CSV.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs again here to fetch the value that was just tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the Basic step. Both can be present
                // when both credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The three path parameters are always added, since they were checked for null above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Each optional value is sent only when non-null, so an omitted value leaves the
            // server's default in force. An empty string is still sent, because only null is
            // skipped.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            // The query names are the snake_case wire names and differ from the C# parameter
            // names.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // included_fields is passed through as one string. Nothing here splits or validates
            // it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // Only null is skipped, so a pageSize of 0 is still sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // A false sortAscending is still sent, because only null is left out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            // sort_by is forwarded unchecked. Which field names are accepted is up to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // The cursor from a previous result is passed back through the cursor argument to
            // fetch the next page. This method does not loop over pages itself.
            var localVarResponse = this.Client.Get<PolicyAdvertisedNetworksListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/advertised-networks", localVarRequestOptions, this.Configuration);
            // The factory sees the response after deserialization has been attempted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcAdvertisedNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The WithHttpInfo result keeps the status code and headers, which the plain method
            // drops.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC Advertised Networks
        /// Returns VPC Advertised Networks<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworksListResult</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworksListResult> GetVpcAdvertisedNetworksAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed last, after all the optional filters.
            ApiResponse<PolicyAdvertisedNetworksListResult> localVarResponse = await GetVpcAdvertisedNetworksWithHttpInfoAsync(orgId, projectId, vpcId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return VPC Advertised Networks
        /// Returns VPC Advertised Networks<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworksListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyAdvertisedNetworksListResult>> GetVpcAdvertisedNetworksWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworks");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworks");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworks");

            // As on every async path, a missing identifier faults the returned task instead of
            // throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because no request body is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // This is the same JSON Accept as the sync version.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are read from the configuration at the moment the request
                // is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer steps.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the template placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Null optional arguments are omitted from the query string. Empty strings are still
            // sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // page_size is sent for any non-null value, 0 included.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // sort_ascending=false is sent, because only null is skipped.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // The cancellation token reaches the client together with the request options.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworksListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/advertised-networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcAdvertisedNetworks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is handed back to the async plain method, which unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Download Advertised Networks Statistics
        /// Downloads Advertised Networks Statistics<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyAdvertisedNetworkInCsvFormat</returns>
        public PolicyAdvertisedNetworkInCsvFormat GetVpcAdvertisedNetworksDownload(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This takes the same arguments as the list call but returns the CSV download model.
            ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = GetVpcAdvertisedNetworksDownloadWithHttpInfo(orgId, projectId, vpcId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download Advertised Networks Statistics
        /// Downloads Advertised Networks Statistics<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyAdvertisedNetworkInCsvFormat</returns>
        public ApiResponse< PolicyAdvertisedNetworkInCsvFormat > GetVpcAdvertisedNetworksDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworksDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworksDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworksDownload");

            // The required identifiers are checked above. An empty string passes those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so no Content-Type is offered.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            // Unlike the list call, this asks for text/csv. The type argument on Get below names
            // what the body is to be turned into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential handling is identical to the JSON endpoints.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added after Basic, under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These are the same path identifiers as the list endpoint, under a /download suffix.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The download keeps the paging and sorting parameters, so one download can cover a
            // single page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // page_size is sent whenever it is non-null, 0 included.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // sort_ascending is sent for both true and false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // The path ends in /download, which is the only URL difference from the list
            // operation.
            var localVarResponse = this.Client.Get<PolicyAdvertisedNetworkInCsvFormat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/advertised-networks/download", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the download's own name, not the
                // list's.
                Exception exception = ExceptionFactory("GetVpcAdvertisedNetworksDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its headers.
            return localVarResponse;
        }

        /// <summary>
        /// Download Advertised Networks Statistics
        /// Downloads Advertised Networks Statistics<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAdvertisedNetworkInCsvFormat</returns>
        public async System.Threading.Tasks.Task<PolicyAdvertisedNetworkInCsvFormat> GetVpcAdvertisedNetworksDownloadAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is an async wrapper that returns only the CSV model.
            ApiResponse<PolicyAdvertisedNetworkInCsvFormat> localVarResponse = await GetVpcAdvertisedNetworksDownloadWithHttpInfoAsync(orgId, projectId, vpcId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download Advertised Networks Statistics
        /// Downloads Advertised Networks Statistics<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAdvertisedNetworkInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyAdvertisedNetworkInCsvFormat>> GetVpcAdvertisedNetworksDownloadWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworksDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworksDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcAdvertisedNetworksDownload");

            // A null identifier faults the task rather than throwing synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            // The async download also asks for text/csv.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the placeholders in the download path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Only non-null optional values reach the query string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // A page size of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // A false sortAscending is still sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // This GETs the same /download path as the sync version, with the cancellation token
            // attached.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyAdvertisedNetworkInCsvFormat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/advertised-networks/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcAdvertisedNetworksDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Check realization of one VPC configuration
        /// Realized state is the actual state on the enforcement point, which is related to IDs of policy objects and their paths. Using this API, you can query if a policy object is successfully realized and what ID it is realized as.&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API works when policy mode is enabled.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>PolicyVpcAlarm</returns>
        public PolicyVpcAlarm GetVpcAlarms(string orgId, string projectId, string vpcId)
        {
            // The body of the realization-failures response is returned as a PolicyVpcAlarm.
            // Status and headers are dropped.
            ApiResponse<PolicyVpcAlarm> localVarResponse = GetVpcAlarmsWithHttpInfo(orgId, projectId, vpcId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check realization of one VPC configuration
        /// Realized state is the actual state on the enforcement point, which is related to IDs of policy objects and their paths. Using this API, you can query if a policy object is successfully realized and what ID it is realized as.&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API works when policy mode is enabled.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of PolicyVpcAlarm</returns>
        public ApiResponse< PolicyVpcAlarm > GetVpcAlarmsWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcAlarms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcAlarms");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcAlarms");

            // Only the three identifiers are checked, and only for null. This operation takes no
            // filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so the Content-Type guard normally adds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // A JSON response is expected.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token may be added alongside Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match {org-id}, {project-id} and {vpc-id} in the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The URL segment is realization-failures even though the method is named
            // GetVpcAlarms.
            var localVarResponse = this.Client.Get<PolicyVpcAlarm>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/realization-failures", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The factory receives the name "GetVpcAlarms", not the URL segment.
                Exception exception = ExceptionFactory("GetVpcAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Check realization of one VPC configuration
        /// Realized state is the actual state on the enforcement point, which is related to IDs of policy objects and their paths. Using this API, you can query if a policy object is successfully realized and what ID it is realized as.&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API works when policy mode is enabled.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcAlarm</returns>
        public async System.Threading.Tasks.Task<PolicyVpcAlarm> GetVpcAlarmsAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async call. Any ApiException surfaces when the task is
            // awaited.
            ApiResponse<PolicyVpcAlarm> localVarResponse = await GetVpcAlarmsWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check realization of one VPC configuration
        /// Realized state is the actual state on the enforcement point, which is related to IDs of policy objects and their paths. Using this API, you can query if a policy object is successfully realized and what ID it is realized as.&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API works when policy mode is enabled.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcAlarm)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyVpcAlarm>> GetVpcAlarmsWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcAlarms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcAlarms");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcAlarms");

            // Missing identifiers are reported through the task, not at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body is sent, so no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested, the same as the sync path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from the configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // This uses the realization-failures path and passes the cancellation token on.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyVpcAlarm>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/realization-failures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory fails here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC ARP Proxy table
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GetVpcArpProxies(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // This forwards all eleven arguments positionally to the WithHttpInfo method, so their
            // order must match its signature.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetVpcArpProxiesWithHttpInfo(orgId, projectId, vpcId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return VPC ARP Proxy table
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse< PolicyArpProxyTableListResult > GetVpcArpProxiesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcArpProxies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcArpProxies");

            // Only orgId, projectId and vpcId are required. The remaining eight arguments filter
            // or page the table and may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The table is returned as JSON. The CSV form is a separate operation.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the arp-proxies template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Each optional filter is sent only when non-null. An empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // page_size=0 is sent when pageSize is 0, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // sort_ascending=false is sent when asked for.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // source is forwarded as a plain string. Which values are accepted is up to the
            // server.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"source", source, "form", true));
            // transport_node_id narrows the table to one node when given. Without it the server
            // decides the scope.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"transport_node_id", transportNodeId, "form", true));
            // This is a GET on arp-proxies. The CSV variant adds /download.
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            // A multicast factory throws on this read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC ARP Proxy table
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetVpcArpProxiesAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full-response version and returns only the table body.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetVpcArpProxiesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return VPC ARP Proxy table
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetVpcArpProxiesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcArpProxies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcArpProxies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcArpProxies");

            // A null identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Null filters are omitted. Non-null ones, empty strings included, are sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // A false sortAscending is still sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // source is sent unvalidated.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"source", source, "form", true));
            // transport_node_id is sent only when supplied.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"transport_node_id", transportNodeId, "form", true));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC ARP Proxy table CSV
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy and downloads the information in a CSV file.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetVpcArpProxiesDownload(string orgId, string projectId, string vpcId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // The CSV form takes only three optional filters. There are no cursor, page size or
            // sort options here.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetVpcArpProxiesDownloadWithHttpInfo(orgId, projectId, vpcId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return VPC ARP Proxy table CSV
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy and downloads the information in a CSV file.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse< PolicyArpProxyTableCsvListResult > GetVpcArpProxiesDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcArpProxiesDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcArpProxiesDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcArpProxiesDownload");

            // The three identifiers are required. The filters may all be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            // This asks for text/csv. The type argument on Get below names the model built from
            // the body.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both username and password non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the download template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Unlike the table call, no paging or sorting parameters exist here. Only the three
            // filters are forwarded.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // source is sent only when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"source", source, "form", true));
            // transport_node_id is sent only when non-null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"transport_node_id", transportNodeId, "form", true));
            // This uses the arp-proxies/download path.
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/arp-proxies/download", localVarRequestOptions, this.Configuration);
            // A multicast factory throws on this read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcArpProxiesDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full CSV response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC ARP Proxy table CSV
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy and downloads the information in a CSV file.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetVpcArpProxiesDownloadAsync(string orgId, string projectId, string vpcId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async CSV call.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetVpcArpProxiesDownloadWithHttpInfoAsync(orgId, projectId, vpcId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return VPC ARP Proxy table CSV
        /// Returns the VPC statistics for ARP Proxy table. VPC statistics shows the number of time an entry is matched in ARP Proxy and downloads the information in a CSV file.<br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetVpcArpProxiesDownloadWithHttpInfoAsync(string orgId, string projectId, string vpcId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcArpProxiesDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcArpProxiesDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcArpProxiesDownload");

            // A missing identifier faults the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body is sent, so no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            // CSV is requested, the same as the sync path.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Only the three filters exist on this operation, each sent when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"source", source, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"transport_node_id", transportNodeId, "form", true));
            // The cancellation token is passed along with the CSV request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/arp-proxies/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcArpProxiesDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return Forwarding Table
        /// Return Forwarding Table This is the forwarding table that the VPC uses to make routing decisions. 
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public RoutingTableListResult GetVpcForwardingTable(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            // This forwards sixteen arguments positionally. Adding or reordering parameters means
            // updating this call in step with the WithHttpInfo signature.
            ApiResponse<RoutingTableListResult> localVarResponse = GetVpcForwardingTableWithHttpInfo(orgId, projectId, vpcId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Forwarding Table
        /// Return Forwarding Table This is the forwarding table that the VPC uses to make routing decisions. 
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public ApiResponse< RoutingTableListResult > GetVpcForwardingTableWithHttpInfo(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTable");

            // Only the three identifiers are required. The thirteen filters and paging values are
            // all optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested. The CSV form is GetVpcForwardingTableDownload.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the forwarding-table template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // component_type is forwarded as a string. Nothing here checks it against the allowed
            // component types.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            // edge_id and edge_path are independent query values, and both are sent if both are
            // given. Which one wins is up to the server.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // host_id and host_path behave the same way as the edge pair: each is sent when
            // non-null.
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // network_prefix is passed through unparsed, so a malformed prefix is only rejected by
            // the server, if at all.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // page_size=0 is sent when pageSize is 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // route_source is forwarded as given.
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // A false sortAscending is still sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // This is a GET on forwarding-table. The CSV variant adds /download.
            var localVarResponse = this.Client.Get<RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/forwarding-table", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return Forwarding Table
        /// Return Forwarding Table This is the forwarding table that the VPC uses to make routing decisions. 
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<RoutingTableListResult> GetVpcForwardingTableAsync(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full-response version with all sixteen values and the token.
            ApiResponse<RoutingTableListResult> localVarResponse = await GetVpcForwardingTableWithHttpInfoAsync(orgId, projectId, vpcId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return Forwarding Table
        /// Return Forwarding Table This is the forwarding table that the VPC uses to make routing decisions. 
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoutingTableListResult>> GetVpcForwardingTableWithHttpInfoAsync(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTable");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTable");

            // A null identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Each optional filter is added only when non-null. Empty strings are still sent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            // Edge identifiers are sent independently when both are supplied.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // Host identifiers are sent independently when both are supplied.
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // A false sortAscending is still sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Download Forwarding Table
        /// Downloads the forwarding table that the VPC uses to make routing decisions in CSV format.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat GetVpcForwardingTableDownload(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            // The CSV download takes the same sixteen arguments as the JSON table, paging
            // included.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GetVpcForwardingTableDownloadWithHttpInfo(orgId, projectId, vpcId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download Forwarding Table
        /// Downloads the forwarding table that the VPC uses to make routing decisions in CSV format.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse< GatewayRouteTableInCsvFormat > GetVpcForwardingTableDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTableDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTableDownload");

            // Only null identifiers are rejected. An empty string is passed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            // This asks for text/csv. The result type is the CSV route-table model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the forwarding-table/download template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The query parameters are the same set as the JSON table, so a download can be
            // filtered and paged the same way.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            // Unlike the ARP proxy download, this one keeps cursor and page_size.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // page_size=0 is sent when pageSize is 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // A false sortAscending is still sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // This uses the forwarding-table/download path.
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/forwarding-table/download", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcForwardingTableDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full CSV response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Download Forwarding Table
        /// Downloads the forwarding table that the VPC uses to make routing decisions in CSV format.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetVpcForwardingTableDownloadAsync(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async CSV download.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GetVpcForwardingTableDownloadWithHttpInfoAsync(orgId, projectId, vpcId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download Forwarding Table
        /// Downloads the forwarding table that the VPC uses to make routing decisions in CSV format.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="componentType">Defines ComponentType possible values (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="hostId"> (optional)</param>
        /// <param name="hostPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetVpcForwardingTableDownloadWithHttpInfoAsync(string orgId, string projectId, string vpcId, string componentType = default, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string hostId = default, string hostPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTableDownload");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcForwardingTableDownload");

            // A missing identifier faults the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };

            // CSV is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the download template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // Null filters are omitted. Non-null ones are sent.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // A false sortAscending is still sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));
            // The cancellation token is passed with the CSV request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/forwarding-table/download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcForwardingTableDownload", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the IP Address Usage of the VPC.
        /// Returns the IP Address Usage of the IP Address Blocks of the given VPC.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>VpcIpAddressBlocks</returns>
        public VpcIpAddressBlocks GetVpcIpAddressUsage(string orgId, string projectId, string vpcId)
        {
            // This returns the IP address usage body only. Status and headers are dropped.
            ApiResponse<VpcIpAddressBlocks> localVarResponse = GetVpcIpAddressUsageWithHttpInfo(orgId, projectId, vpcId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the IP Address Usage of the VPC.
        /// Returns the IP Address Usage of the IP Address Blocks of the given VPC.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of VpcIpAddressBlocks</returns>
        public ApiResponse< VpcIpAddressBlocks > GetVpcIpAddressUsageWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcIpAddressUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcIpAddressUsage");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcIpAddressUsage");

            // This operation takes only the three identifiers, each checked for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the ip-address-usage template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // There are no query parameters, so every call for the same VPC sends the same URL.
            var localVarResponse = this.Client.Get<VpcIpAddressBlocks>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-usage", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcIpAddressUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the IP Address Usage of the VPC.
        /// Returns the IP Address Usage of the IP Address Blocks of the given VPC.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcIpAddressBlocks</returns>
        public async System.Threading.Tasks.Task<VpcIpAddressBlocks> GetVpcIpAddressUsageAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async call.
            ApiResponse<VpcIpAddressBlocks> localVarResponse = await GetVpcIpAddressUsageWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the IP Address Usage of the VPC.
        /// Returns the IP Address Usage of the IP Address Blocks of the given VPC.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcIpAddressBlocks)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcIpAddressBlocks>> GetVpcIpAddressUsageWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcIpAddressUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcIpAddressUsage");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcIpAddressUsage");

            // A null identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcIpAddressBlocks>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcIpAddressUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read security policies alarm
        /// Check whether each security policy of the VPC is successfully realized on transport nodes. Policies that failed to be realized are returned as alarms.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>PolicyVpcSecurityPoliciesAlarm</returns>
        public PolicyVpcSecurityPoliciesAlarm GetVpcSecurityPolicyAlarms(string orgId, string projectId, string vpcId)
        {
            // This returns only the security-policy alarm body.
            ApiResponse<PolicyVpcSecurityPoliciesAlarm> localVarResponse = GetVpcSecurityPolicyAlarmsWithHttpInfo(orgId, projectId, vpcId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read security policies alarm
        /// Check whether each security policy of the VPC is successfully realized on transport nodes. Policies that failed to be realized are returned as alarms.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of PolicyVpcSecurityPoliciesAlarm</returns>
        public ApiResponse< PolicyVpcSecurityPoliciesAlarm > GetVpcSecurityPolicyAlarmsWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcSecurityPolicyAlarms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcSecurityPolicyAlarms");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcSecurityPolicyAlarms");

            // Only the identifiers are required, and only non-null is enforced.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // This path nests realization-failures under security-policies, unlike GetVpcAlarms,
            // which uses the VPC-level segment.
            var localVarResponse = this.Client.Get<PolicyVpcSecurityPoliciesAlarm>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/realization-failures", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is "GetVpcSecurityPolicyAlarms", which keeps it
                // distinct from the VPC-level alarms.
                Exception exception = ExceptionFactory("GetVpcSecurityPolicyAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read security policies alarm
        /// Check whether each security policy of the VPC is successfully realized on transport nodes. Policies that failed to be realized are returned as alarms.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcSecurityPoliciesAlarm</returns>
        public async System.Threading.Tasks.Task<PolicyVpcSecurityPoliciesAlarm> GetVpcSecurityPolicyAlarmsAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async call.
            ApiResponse<PolicyVpcSecurityPoliciesAlarm> localVarResponse = await GetVpcSecurityPolicyAlarmsWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read security policies alarm
        /// Check whether each security policy of the VPC is successfully realized on transport nodes. Policies that failed to be realized are returned as alarms.&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcSecurityPoliciesAlarm)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyVpcSecurityPoliciesAlarm>> GetVpcSecurityPolicyAlarmsWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcSecurityPolicyAlarms");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcSecurityPolicyAlarms");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcSecurityPolicyAlarms");

            // A missing identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyVpcSecurityPoliciesAlarm>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/realization-failures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSecurityPolicyAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC deployment state
        /// Return summarized status of VPC deployment across all transport nodes&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="source">Data source type(optional)</param>
        /// <returns>VpcState</returns>
        public VpcState GetVpcState(string orgId, string projectId, string vpcId, string source = default)
        {
            // source is the only optional argument. Leaving it null lets the server pick the data
            // source.
            ApiResponse<VpcState> localVarResponse = GetVpcStateWithHttpInfo(orgId, projectId, vpcId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return VPC deployment state
        /// Return summarized status of VPC deployment across all transport nodes&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="source">Data source type(optional)</param>
        /// <returns>ApiResponse of VpcState</returns>
        public ApiResponse< VpcState > GetVpcStateWithHttpInfo(string orgId, string projectId, string vpcId, string source = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcState");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcState");

            // The three identifiers are required. source may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a bodyless GET, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the state template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // source is sent only when non-null. An empty string is still sent.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"source", source, "form", true));
            // This is a GET on /state, which is separate from /status further down.
            var localVarResponse = this.Client.Get<VpcState>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/state", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC deployment state
        /// Return summarized status of VPC deployment across all transport nodes&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="source">Data source type(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcState</returns>
        public async System.Threading.Tasks.Task<VpcState> GetVpcStateAsync(string orgId, string projectId, string vpcId, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async state call.
            ApiResponse<VpcState> localVarResponse = await GetVpcStateWithHttpInfoAsync(orgId, projectId, vpcId, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return VPC deployment state
        /// Return summarized status of VPC deployment across all transport nodes&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="source">Data source type(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcState>> GetVpcStateWithHttpInfoAsync(string orgId, string projectId, string vpcId, string source = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcState");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcState");

            // A null identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // source is sent only when supplied.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"source", source, "form", true));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcState>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC level statistics
        /// Return VPC level statistics. On VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <returns>VpcStatistics</returns>
        public VpcStatistics GetVpcStatistics(string orgId, string projectId, string vpcId)
        {
            // This returns only the statistics body.
            ApiResponse<VpcStatistics> localVarResponse = GetVpcStatisticsWithHttpInfo(orgId, projectId, vpcId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return VPC level statistics
        /// Return VPC level statistics. On VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <returns>ApiResponse of VpcStatistics</returns>
        public ApiResponse< VpcStatistics > GetVpcStatisticsWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcStatistics");

            // Only the three identifiers are taken, each checked for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the statistics template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // This is a GET on /statistics with no query parameters.
            var localVarResponse = this.Client.Get<VpcStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/statistics", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC level statistics
        /// Return VPC level statistics. On VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcStatistics</returns>
        public async System.Threading.Tasks.Task<VpcStatistics> GetVpcStatisticsAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async call.
            ApiResponse<VpcStatistics> localVarResponse = await GetVpcStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return VPC level statistics
        /// Return VPC level statistics. On VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcStatistics>> GetVpcStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcStatistics");

            // A missing identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC status
        /// Return VPC status. Gateway Status of VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <returns>VpcStatus</returns>
        public VpcStatus GetVpcStatus(string orgId, string projectId, string vpcId)
        {
            // This returns only the status body. Use the WithHttpInfo form for the status code.
            ApiResponse<VpcStatus> localVarResponse = GetVpcStatusWithHttpInfo(orgId, projectId, vpcId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return VPC status
        /// Return VPC status. Gateway Status of VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <returns>ApiResponse of VpcStatus</returns>
        public ApiResponse< VpcStatus > GetVpcStatusWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcStatus");

            // Only the three identifiers are taken, each checked for null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These path names must match the status template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // This is a GET on /status, which is distinct from /state and /statistics.
            var localVarResponse = this.Client.Get<VpcStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/status", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return VPC status
        /// Return VPC status. Gateway Status of VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcStatus</returns>
        public async System.Threading.Tasks.Task<VpcStatus> GetVpcStatusAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the async call.
            ApiResponse<VpcStatus> localVarResponse = await GetVpcStatusWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return VPC status
        /// Return VPC status. Gateway Status of VPC that has edge cluster configured, statistics among gateways in this VPC are aggregated and returned.
        /// <br>Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcStatus>> GetVpcStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->GetVpcStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->GetVpcStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->GetVpcStatus");

            // A null identifier faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The cancellation token is passed to the async client.
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full async response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gateway Failover Config
        /// Config gateway failover on VPC&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        public void VpcGatewayFailover(string orgId, string projectId, string vpcId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters)
        {
             // The response is discarded. Success can only be told from the absence of an
             // exception, whether from the call or from the exception factory.
             VpcGatewayFailoverWithHttpInfo(orgId, projectId, vpcId, gatewayFailoverRequestParameters);
        }

        /// <summary>
        /// Gateway Failover Config
        /// Config gateway failover on VPC&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > VpcGatewayFailoverWithHttpInfo(string orgId, string projectId, string vpcId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");

            // All four arguments are required, the request body included. A null body is rejected
            // with a local 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only operation here with a request body, so JSON is offered as its
            // Content-Type. The GET operations leave this list empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list, a Content-Type header is expected to be set for the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is accepted even though no model is read from the response.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These path names must match the actions/failover template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The body is attached before the POST. The null check above guarantees there is one.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;
            // This is a POST, so it sends an action rather than reading statistics. It is typed
            // object because the operation returns no model.
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/actions/failover", localVarRequestOptions, this.Configuration);
            // A multicast factory throws here, after the failover request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VpcGatewayFailover", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned as an ApiResponse of object. The void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Gateway Failover Config
        /// Config gateway failover on VPC&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VpcGatewayFailoverAsync(string orgId, string projectId, string vpcId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded. Failures surface only when this task is awaited.
            await VpcGatewayFailoverWithHttpInfoAsync(orgId, projectId, vpcId, gatewayFailoverRequestParameters, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Gateway Failover Config
        /// Config gateway failover on VPC&lt;br&gt;Required role: any
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Org Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="gatewayFailoverRequestParameters"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VpcGatewayFailoverWithHttpInfoAsync(string orgId, string projectId, string vpcId, GatewayFailoverRequestParameters gatewayFailoverRequestParameters, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");
            // verify the required parameter 'gatewayFailoverRequestParameters' is set
            if (gatewayFailoverRequestParameters == null)
                throw new ApiException(400, "Missing required parameter 'gatewayFailoverRequestParameters' when calling PolicyVpcStatisticsApi->VpcGatewayFailover");

            // A null identifier or a null body faults the returned task instead of throwing at the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON Content-Type is offered because a body is sent, the same as the sync path.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON is accepted.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only with both parts non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the template placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"vpc-id", vpcId, false, false));
            // The request body is attached before PostAsync is called.
            localVarRequestOptions.Data = gatewayFailoverRequestParameters;
            // Cancelling the token after the POST has been sent does not undo anything the server
            // has already started.
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/actions/failover", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws here, after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VpcGatewayFailover", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the async void wrapper awaits and drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString into the plain text that Basic authentication needs.
        /// Only the Basic header step calls it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory and throws on a null
            // SecureString. Every caller rules that out by checking Password != null before
            // calling.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // This copies the unmanaged text into a managed string before the unmanaged block
                // is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // This sits in finally so the unmanaged copy is zeroed and freed even when
                // building the managed string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
