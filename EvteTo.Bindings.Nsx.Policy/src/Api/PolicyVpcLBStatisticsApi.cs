using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcLBStatisticsApi : IDisposable, IPolicyVpcLBStatisticsApi, IPolicyVpcLBStatisticsApiSync, IApiAccessor, IPolicyVpcLBStatisticsApiAsync
    {
    
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor overwrites it,
        /// with either the Configuration default or a caller-supplied factory, so this value is
        /// seen only if a constructor skips that step.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcLBStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> Ignored</param>
        [Obsolete("Use public PolicyVpcLBStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcLBStatisticsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcLBStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> A base URL of API</param>
        /// <param name="handler"> Ignored</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyVpcLBStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcLBStatisticsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked here. basePath may be null and goes into the merge as given.
            if (client == null) throw new ArgumentNullException("client");
            
            // The only value supplied on this side of the merge is BasePath. Every other setting,
            // credentials included, comes from GlobalConfiguration.Instance or from Configuration
            // defaults through the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Built from this.Configuration.BasePath after the merge, so the client targets the
            // merged base path, not the raw basePath argument. Swapping this with the merge above
            // would read Configuration while it is still null and throw NullReferenceException.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The synchronous and asynchronous paths share this one ApiClient instance, so
            // disposing it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These obsolete constructors take no factory parameter, so failed responses are
            // judged by the library default until the ExceptionFactory property is replaced.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcLBStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> Ignored</param>
        [Obsolete("Use public PolicyVpcLBStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcLBStatisticsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The stored Configuration is the merge result, not necessarily the object passed in.
            // GetBasePath and every request method read the stored one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Same ordering as the other constructors: merge first, then build the client from the
            // merged base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As with the other obsolete constructor, the default factory is used. It can be
            // replaced through the property after construction.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcLBStatisticsApi"/> class
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor containing an HttpClient, base URL and the exception factory</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyVpcLBStatisticsApi(IHttpApiAccessor accessor)
        {
            // Each missing piece raises its own ArgumentNullException. The two inner checks use
            // the property name as the parameter name, so the message points at what the accessor
            // lacked.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            // The accessor's configuration is merged with the global one, so global settings still
            // apply unless the merge lets the accessor override them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor. The base path comes from the merged
            // configuration, not directly from the accessor.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves the hook empty.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcLBStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyVpcLBStatisticsApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. exceptionFactory alone may be null and is
            // replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left null on this path. The two clients may be different objects, and
            // Dispose touches neither.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // GlobalConfiguration.Instance still takes part in the merge even when both clients
            // are injected.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor, so a null argument still yields a working
            // error check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the first three constructors is disposed. The
            // constructor that takes ISynchronousClient and IAsynchronousClient never sets
            // ApiClient, so clients passed that way stay owned by the caller, and the
            // null-conditional makes Dispose a no-op. ApiClient is publicly settable, so whatever
            // instance it holds at this point is the one disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client.
        /// </summary>
        /// <value>An asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a synchronous client.
        /// </summary>
        /// <value>A synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which is settable. After Configuration is replaced,
            // this can differ from the base path handed to ApiClient at construction.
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be lost. The getter refuses such a
                // delegate rather than pick one. Every request method reads this property, so the
                // check runs on each call, and a multicast value fails on first read, not when it
                // is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any delegate, including null or a multicast one. Null turns off
            // the post-response check in every request method. A multicast value is only rejected
            // when read.
            set => _exceptionFactory = value;
        }

        /// <summary>
        /// Get status for the nodes in a project that are of b-type lb-appliance-size.  The number of services that can be configured for each VPC or service-cluster are based on the node capacity and is as defined in Load Balancer Capacities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBNodeCapacitySummary</returns>
        public AggregateLBNodeCapacitySummary GetProjectLBNodeCapacityStatus(string orgId, string projectId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null)
        {
             // Returns only the body. Status code and headers are dropped, so callers that need
             // them should use the WithHttpInfo overload.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = GetProjectLBNodeCapacityStatusWithHttpInfo(orgId, projectId, enforcementPointPath, serviceClusterPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get status for the nodes in a project that are of b-type lb-appliance-size.  The number of services that can be configured for each VPC or service-cluster are based on the node capacity and is as defined in Load Balancer Capacities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeCapacitySummary</returns>
        public ApiResponse<AggregateLBNodeCapacitySummary> GetProjectLBNodeCapacityStatusWithHttpInfo(string orgId, string projectId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetProjectLBNodeCapacityStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetProjectLBNodeCapacityStatus");

            // Required ids are checked only for null, before any request is made. An empty string
            // passes. The ApiException carries status 400 even though nothing was sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET requests carry no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test lets SelectHeaderContentType pick nothing without adding a
            // Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type, which matches the model the body is read
            // into.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Parameter names here must match the braces in the path template passed to Get below
            // exactly; for example, "org-id" fills "{org-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Optional filters are added to the query only when non-null, so an empty string is
            // still added. All three use the "form" style.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (serviceClusterPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("service_cluster_path", serviceClusterPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password holds at least one
                // character. Username and password are joined with a colon before encoding; user
                // admin with password secret gives "admin:secret".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key stored under "ApiKeyAuth" is sent in a header of that same name,
                // including any prefix configured for it. The lookup runs again here instead of
                // reusing the value tested above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty. The token text follows "Bearer "
                // unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = this.Client.Get<AggregateLBNodeCapacitySummary>("/orgs/{org-id}/projects/{project-id}/lb-node-capacity-status", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory runs the multicast check in the getter. With a null
            // factory the response is returned whatever its status. Otherwise the factory receives
            // the method name and the response and decides whether that response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectLBNodeCapacityStatus", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // Status, headers and body are returned together. The plain overload unwraps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get status for the nodes in a project that are of b-type lb-appliance-size.  The number of services that can be configured for each VPC or service-cluster are based on the node capacity and is as defined in Load Balancer Capacities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBNodeCapacitySummary</returns>
        public async System.Threading.Tasks.Task<AggregateLBNodeCapacitySummary> GetProjectLBNodeCapacityStatusAsync(string orgId, string projectId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) runs the continuation without the caller's synchronization
             // context. Callers that block on the task from a single-threaded context then do not
             // deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = await GetProjectLBNodeCapacityStatusWithHttpInfoAsync(orgId, projectId, enforcementPointPath, serviceClusterPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get status for the nodes in a project that are of b-type lb-appliance-size.  The number of services that can be configured for each VPC or service-cluster are based on the node capacity and is as defined in Load Balancer Capacities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBNodeCapacitySummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary>> GetProjectLBNodeCapacityStatusWithHttpInfoAsync(string orgId, string projectId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetProjectLBNodeCapacityStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetProjectLBNodeCapacityStatus");

            // The null checks run before the first await, but because the method is async, the
            // ApiException is stored in the returned task rather than thrown at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same header rules as the synchronous overload. The two must stay in step or the
            // variants would send different requests.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The names must match "{org-id}" and "{project-id}" in the GetAsync path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Null filters are omitted and empty ones are still added, exactly as in the
            // synchronous version.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (serviceClusterPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("service_cluster_path", serviceClusterPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the synchronous overload: both a non-empty
                // username and a non-empty password are needed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and lookup key are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the Basic and key checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBNodeCapacitySummary>("/orgs/{org-id}/projects/{project-id}/lb-node-capacity-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only GetAsync. Validation and header building above
            // cannot be cancelled.
            if (ExceptionFactory != null)
            {
                // The factory gets the synchronous method's name here too, so it cannot tell the
                // two variants apart by name.
                Exception exception = ExceptionFactory("GetProjectLBNodeCapacityStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response once the factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Get capacity status of the nodes in a service-cluster to determine if new services can be created on the service-cluster in a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBNodeCapacitySummary</returns>
        public AggregateLBNodeCapacitySummary GetVpcLBNodeCapacityStatus(string orgId, string projectId, string vpcId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null)
        {
             // Unwraps Data from the VPC-level capacity call. Any error already surfaced as an
             // exception from the ExceptionFactory.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = GetVpcLBNodeCapacityStatusWithHttpInfo(orgId, projectId, vpcId, enforcementPointPath, serviceClusterPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get capacity status of the nodes in a service-cluster to determine if new services can be created on the service-cluster in a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBNodeCapacitySummary</returns>
        public ApiResponse<AggregateLBNodeCapacitySummary> GetVpcLBNodeCapacityStatusWithHttpInfo(string orgId, string projectId, string vpcId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBNodeCapacityStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBNodeCapacityStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBNodeCapacityStatus");

            // Adds vpcId to the project-level checks. All three ids must be non-null before the
            // request is built, and empty strings pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so Content-Type is added only if the selector returns one for the
            // empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only "application/json" is offered in Accept.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // "vpc-id" fills "{vpc-id}" in the path below. Its order among the path parameters
            // does not matter as long as the names match the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // Same three optional filters as the project-level call. Each is added only when
            // non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (serviceClusterPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("service_cluster_path", serviceClusterPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of length
                // greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the configured key, with its prefix, in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent whenever an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = this.Client.Get<AggregateLBNodeCapacitySummary>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-node-capacity-status", localVarRequestOptions, this.Configuration);
            // With no factory set, any response, including a failed one, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBNodeCapacityStatus", localVarResponse);
                // The exception comes from the factory, which received
                // "GetVpcLBNodeCapacityStatus" and the raw response.
                if (exception != null) throw exception;
            }

            // Callers get the status code and headers as well as the capacity summary.
            return localVarResponse;
        }

        /// <summary>
        /// Get capacity status of the nodes in a service-cluster to determine if new services can be created on the service-cluster in a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBNodeCapacitySummary</returns>
        public async System.Threading.Tasks.Task<AggregateLBNodeCapacitySummary> GetVpcLBNodeCapacityStatusAsync(string orgId, string projectId, string vpcId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits without the captured context, then unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = await GetVpcLBNodeCapacityStatusWithHttpInfoAsync(orgId, projectId, vpcId, enforcementPointPath, serviceClusterPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get capacity status of the nodes in a service-cluster to determine if new services can be created on the service-cluster in a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="serviceClusterPath">Service cluster path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBNodeCapacitySummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary>> GetVpcLBNodeCapacityStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string enforcementPointPath = null, string serviceClusterPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBNodeCapacityStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBNodeCapacityStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBNodeCapacityStatus");

            // All three required ids are checked before any await, so a null id faults the
            // returned task without sending anything.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so at most a Content-Type chosen from an empty list is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Must match "{vpc-id}" in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // Optional filters are skipped when null. service_cluster_path appears only on the two
            // capacity endpoints in this class.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (serviceClusterPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("service_cluster_path", serviceClusterPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same condition and format as every other Basic header here: "Basic " plus the
                // encoded "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeCapacitySummary> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBNodeCapacitySummary>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-node-capacity-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token has already been passed to GetAsync. After this point, only the factory
            // check remains.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBNodeCapacityStatus", localVarResponse);
                // The factory's verdict replaces the response. The thrown exception is what the
                // awaiting caller observes.
                if (exception != null) throw exception;
            }

            // Returns the full response for the VPC capacity endpoint.
            return localVarResponse;
        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBPoolStatistics</returns>
        public AggregateLBPoolStatistics GetVpcLBPoolStatistics(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null)
        {
             // Pool statistics body only. Use the WithHttpInfo overload for the status code.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = GetVpcLBPoolStatisticsWithHttpInfo(orgId, projectId, vpcId, vpcLbId, vpcLbPoolId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatistics</returns>
        public ApiResponse<AggregateLBPoolStatistics> GetVpcLBPoolStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");

            // Five ids are required here: org, project, VPC, load balancer and pool. Each is
            // checked for null in path order, so the first missing one is the one reported.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // GET with no body, so Content-Type is usually absent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Responses are requested as JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // "vpc-lb-pool-id" must match "{vpc-lb-pool-id}". The statistics and detailed-status
            // pool endpoints share every path segment except the last.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId));
            // Pool endpoints take no service_cluster_path, only the enforcement point and source
            // filters.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are included only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = this.Client.Get<AggregateLBPoolStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-pools/{vpc-lb-pool-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory sees "GetVpcLBPoolStatistics". A null factory lets every response
            // through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBPoolStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, not only the statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatistics> GetVpcLBPoolStatisticsAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps Data after awaiting without the captured context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = await GetVpcLBPoolStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, vpcLbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics>> GetVpcLBPoolStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatistics");

            // A null id faults the returned task with ApiException(400) before any network call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body, so Content-Type is set only when the selector yields one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // The same five path names as the synchronous overload. They must stay identical to
            // the braces in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId));
            // Null filters are left out; empty strings are still added.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: non-empty username and non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" key is sent in a header of the same name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-pools/{vpc-lb-pool-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies only to GetAsync, which has completed by this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBPoolStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for pool statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBPoolStatus</returns>
        public AggregateLBPoolStatus GetVpcLBPoolStatus(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null)
        {
             // Returns the pool's detailed status body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = GetVpcLBPoolStatusWithHttpInfo(orgId, projectId, vpcId, vpcLbId, vpcLbPoolId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBPoolStatus</returns>
        public ApiResponse<AggregateLBPoolStatus> GetVpcLBPoolStatusWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");

            // Same five required ids as the pool statistics call. Null fails fast and empty
            // passes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent on this GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to JSON.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // This path differs from pool statistics only in its final "detailed-status" segment,
            // so both must be kept in step when ids change.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId));
            // Only the enforcement point and source filters apply to pool status.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added if configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = this.Client.Get<AggregateLBPoolStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-pools/{vpc-lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // The factory receives "GetVpcLBPoolStatus" and decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBPoolStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBPoolStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBPoolStatus> GetVpcLBPoolStatusAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo variant and returns only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = await GetVpcLBPoolStatusWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, vpcLbPoolId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get pool status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBPoolStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus>> GetVpcLBPoolStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBStatisticsApi->GetVpcLBPoolStatus");

            // The five null checks run before the first await, so failures reach the caller
            // through the task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body, so no Content-Type unless one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Must match "{vpc-lb-pool-id}" in the detailed-status path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-pool-id", vpcLbPoolId));
            // Filters are sent only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic condition as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBPoolStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-pools/{vpc-lb-pool-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token has already been used. Only the factory check remains.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBPoolStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for pool status.
            return localVarResponse;
        }

        /// <summary>
        /// Get load balancing certain service statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBServiceStatistics</returns>
        public AggregateLBServiceStatistics GetVpcLBServiceStatistics(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null)
        {
             // Returns only the statistics for the load balancer service.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = GetVpcLBServiceStatisticsWithHttpInfo(orgId, projectId, vpcId, vpcLbId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get load balancing certain service statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatistics</returns>
        public ApiResponse<AggregateLBServiceStatistics> GetVpcLBServiceStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");

            // Four ids are required: org, project, VPC and load balancer. Unlike the pool and
            // virtual server calls, no child id is needed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // "vpc-lb-id" is the last path id here. Statistics, detailed-status and usage for the
            // service differ only in the final segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Only the enforcement point and source filters are sent, each only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key header when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds the bearer header when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = this.Client.Get<AggregateLBServiceStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory is called with "GetVpcLBServiceStatistics".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBServiceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get load balancing certain service statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatistics> GetVpcLBServiceStatisticsAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps Data after an awaited call that does not capture the context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = await GetVpcLBServiceStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get load balancing certain service statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics>> GetVpcLBServiceStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatistics");

            // The four null checks fault the task before any request is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body, so Content-Type is added only if one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // Must match "{vpc-lb-id}" in the statistics path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Null filters are omitted.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both parts present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation has no effect after GetAsync returns; this check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBServiceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for service statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Get load balancing certain service status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBServiceStatus</returns>
        public AggregateLBServiceStatus GetVpcLBServiceStatus(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null)
        {
             // Returns only the detailed status of the service.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = GetVpcLBServiceStatusWithHttpInfo(orgId, projectId, vpcId, vpcLbId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get load balancing certain service status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceStatus</returns>
        public ApiResponse<AggregateLBServiceStatus> GetVpcLBServiceStatusWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");

            // The same four required ids as service statistics. Null is rejected and empty is
            // accepted.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body on this GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // The path ends in "detailed-status". Otherwise it is identical to the statistics and
            // usage paths.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Optional filters are sent only when given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when both parts are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = this.Client.Get<AggregateLBServiceStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // The factory receives "GetVpcLBServiceStatus".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBServiceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Get load balancing certain service status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceStatus> GetVpcLBServiceStatusAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits, then unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = await GetVpcLBServiceStatusWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get load balancing certain service status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus>> GetVpcLBServiceStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceStatus");

            // Validation happens before the first await, so a missing id faults the task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // Must match "{vpc-lb-id}" in the detailed-status path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Null filters are left out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as all other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the awaited response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBServiceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for service status.
            return localVarResponse;
        }

        /// <summary>
        /// Get service usage data for a service identified within a VPC and service cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBServiceUsage</returns>
        public AggregateLBServiceUsage GetVpcLBServiceUsage(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null)
        {
             // Returns only the usage body for the service.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = GetVpcLBServiceUsageWithHttpInfo(orgId, projectId, vpcId, vpcLbId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get service usage data for a service identified within a VPC and service cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBServiceUsage</returns>
        public ApiResponse<AggregateLBServiceUsage> GetVpcLBServiceUsageWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");

            // Four required ids, the same as the other service-level calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // The path ends in "usage". The other segments match the service statistics and status
            // paths.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Only the enforcement point and source filters apply; each is sent when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = this.Client.Get<AggregateLBServiceUsage>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/usage", localVarRequestOptions, this.Configuration);
            // The factory is called with "GetVpcLBServiceUsage".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBServiceUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full usage response.
            return localVarResponse;
        }

        /// <summary>
        /// Get service usage data for a service identified within a VPC and service cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBServiceUsage</returns>
        public async System.Threading.Tasks.Task<AggregateLBServiceUsage> GetVpcLBServiceUsageAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits without context capture and returns Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = await GetVpcLBServiceUsageWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get service usage data for a service identified within a VPC and service cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBServiceUsage)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage>> GetVpcLBServiceUsageWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBServiceUsage");

            // Null ids fault the task before anything is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body, so Content-Type appears only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            // Must match "{vpc-lb-id}" in the usage path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Filters are skipped when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBServiceUsage>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync completes, regardless of the cancellation token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBServiceUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full usage response.
            return localVarResponse;
        }

        /// <summary>
        /// Get load balancing virtual server statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBVirtualServerStatistics</returns>
        public AggregateLBVirtualServerStatistics GetVpcLBVirtualServerStatistics(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
             // Returns only the virtual server statistics.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = GetVpcLBVirtualServerStatisticsWithHttpInfo(orgId, projectId, vpcId, vpcLbId, vpcLbVirtualServerId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get load balancing virtual server statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatistics</returns>
        public ApiResponse<AggregateLBVirtualServerStatistics> GetVpcLBVirtualServerStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");

            // Five ids are required; the last is the virtual server id, which takes the place of
            // the pool id used by the pool calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON Accept.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // "vpc-lb-virtual-server-id" must match its brace in the path. The statistics and
            // detailed-status paths differ only in the last segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId));
            // Only the enforcement point and source filters are sent, and only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when both parts are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added if configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added if configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = this.Client.Get<AggregateLBVirtualServerStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory sees "GetVpcLBVirtualServerStatistics".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBVirtualServerStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and statistics together.
            return localVarResponse;
        }

        /// <summary>
        /// Get load balancing virtual server statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatistics> GetVpcLBVirtualServerStatisticsAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo variant and returns Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = await GetVpcLBVirtualServerStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, vpcLbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get load balancing virtual server statistics aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics>> GetVpcLBVirtualServerStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatistics");

            // The five null checks complete before any await; failures travel in the task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one is selected for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Must match "{vpc-lb-virtual-server-id}" in the statistics path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId));
            // Null filters are omitted.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatistics>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied to the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBVirtualServerStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full statistics response.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual server status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateLBVirtualServerStatus</returns>
        public AggregateLBVirtualServerStatus GetVpcLBVirtualServerStatus(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
             // Returns only the virtual server's detailed status.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = GetVpcLBVirtualServerStatusWithHttpInfo(orgId, projectId, vpcId, vpcLbId, vpcLbVirtualServerId, enforcementPointPath, source); 
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual server status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateLBVirtualServerStatus</returns>
        public ApiResponse<AggregateLBVirtualServerStatus> GetVpcLBVirtualServerStatusWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");

            // Same five required ids as virtual server statistics.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON Accept.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Fills the "detailed-status" path. The ids must line up with the statistics variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId));
            // Optional filters are sent only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = this.Client.Get<AggregateLBVirtualServerStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // The factory is called with "GetVpcLBVirtualServerStatus".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBVirtualServerStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual server status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateLBVirtualServerStatus</returns>
        public async System.Threading.Tasks.Task<AggregateLBVirtualServerStatus> GetVpcLBVirtualServerStatusAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits and unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = await GetVpcLBVirtualServerStatusWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, vpcLbVirtualServerId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get virtual server status aggregated from all nodes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateLBVirtualServerStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus>> GetVpcLBVirtualServerStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, string vpcLbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBStatisticsApi->GetVpcLBVirtualServerStatus");

            // Missing ids fault the task before any request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type unless one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-id", vpcLbId));
            // Must match "{vpc-lb-virtual-server-id}" in the detailed-status path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId));
            // Null filters are left out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> localVarResponse = await this.AsynchronousClient.GetAsync<AggregateLBVirtualServerStatus>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs once GetAsync has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcLBVirtualServerStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for the virtual server status.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a plain string for the Basic header.
        /// Callers test for null and zero length before calling. A null argument would make Marshal
        /// throw ArgumentNullException.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. That pointer must be
            // released with ZeroFreeBSTR, which the finally block does even when the conversion
            // below throws.
            IntPtr valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The result is an ordinary managed string copy. Only the unmanaged BSTR buffer is
                // zeroed; this string stays in memory until the garbage collector reclaims it.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the buffer before freeing it, so the plaintext does not stay behind in
                // unmanaged memory after the call.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
