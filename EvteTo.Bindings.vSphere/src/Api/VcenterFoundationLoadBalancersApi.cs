using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterFoundationLoadBalancersApi : IVcenterFoundationLoadBalancersApiSync, IVcenterFoundationLoadBalancersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterFoundationLoadBalancersApi : IDisposable, IVcenterFoundationLoadBalancersApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterFoundationLoadBalancersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterFoundationLoadBalancersApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// The default returns null for every response, so no exception is raised. Every
        /// constructor replaces it, with DefaultExceptionFactory as the fallback.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> A base path provided by host</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterFoundationLoadBalancersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterFoundationLoadBalancersApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            
            // Settings from the global instance are merged with a configuration that holds only
            // the given base path. A null basePath therefore leaves the base path to whatever the
            // merge yields from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath=basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, and Dispose
            // releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersApi"/> class
        /// using Configuration object 
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterFoundationLoadBalancersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterFoundationLoadBalancersApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            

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
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersApi"/> class using Configuration object
        /// This constructor will mostly be used by the Api Factory class to inject the dependency for the HttpClient and HttpClientHandler instances
        /// </summary>
        /// <param name="accessor"> Instance of the IHttpApiAccessor interface</param>
        /// <returns></returns>
        public VcenterFoundationLoadBalancersApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Checked before merging, because the merge and the ApiClient base path both depend on
            // it.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory is replaced by the default, so status checks stay on.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersApi"/> class using Configuration object
        /// This constructor will mostly be used by the Session SDK class to inject the dependencies to the vCenter SDK's api classes
        /// </summary>
        /// <param name="client"> An instance of SynchronousClient</param>
        /// <param name="asyncClient"> An instance of AsynchronousClient</param>
        /// <param name="configuration"> A readable instance of the Configuration</param>
        /// <param name="exceptionFactory"> Instance of a Delegate responsible for handling the exceptions</param>
        /// <returns></returns>
        public VcenterFoundationLoadBalancersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so Dispose does nothing here. The caller
            // keeps ownership of the two clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so errors still become exceptions unless
            // the property is set to null later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient that this class created or that was assigned to the
            // property; clients injected through the interface constructor are left to the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient {get; set; }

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
            // The merged configuration decides the base path, which can differ from what the
            // constructor was given.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the property throws InvalidOperationException when more than one handler
                // was combined into the delegate. The result is used to throw a single exception,
                // so only one factory may decide per response. Every API method reads this
                // property after the request, so a multicast value set here fails every call, even
                // one whose response succeeded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null or a multicast delegate; the check
            // happens only when the property is read. Setting null turns off error translation,
            // because each call skips the factory when it is null.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Returns information about the given foundation load balancer. &lt;p&gt; If the operation succeeds, it returns information about the given foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer to view.</param>
        /// <returns>VcenterFoundationLoadBalancersInfo</returns>
        public VcenterFoundationLoadBalancersInfo VcenterFoundationLoadBalancersGet(string foundationLoadBalancer)
        {
            // Data is returned without checking the status. Failures are expected to surface as an
            // exception from ExceptionFactory first; when the factory is null, an error response
            // may come back with unset Data.
            ApiResponse<VcenterFoundationLoadBalancersInfo> localVarResponse = VcenterFoundationLoadBalancersGetWithHttpInfo(foundationLoadBalancer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the given foundation load balancer. &lt;p&gt; If the operation succeeds, it returns information about the given foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer to view.</param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersInfo</returns>
        public ApiResponse<VcenterFoundationLoadBalancersInfo> VcenterFoundationLoadBalancersGetWithHttpInfo(string foundationLoadBalancer)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersApi->VcenterFoundationLoadBalancersGet");

            // Headers, path parameters and the session key all collect here, and the client
            // applies them when it sends the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so the list is empty and SelectHeaderContentType decides
            // whether any Content-Type is added.
            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key goes out only when it is non-empty. With no key, the request is
                // sent unauthenticated and any rejection comes back through the exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterFoundationLoadBalancersInfo>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}", localVarRequestOptions, this.Configuration);
            
            // The response is handed to the factory before it is returned. A factory that returns
            // null lets the response through, and one that returns an exception has it thrown
            // here. The blocking and asynchronous forms of Get, List and ResetPassword all end
            // this way, each passing its own operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterFoundationLoadBalancersGet", localVarResponse);
                if (_exception != null) throw _exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the given foundation load balancer. &lt;p&gt; If the operation succeeds, it returns information about the given foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer to view.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersInfo</returns>
        public async System.Threading.Tasks.Task<VcenterFoundationLoadBalancersInfo> VcenterFoundationLoadBalancersGetAsync(string foundationLoadBalancer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request context does not deadlock
            // here.
            ApiResponse<VcenterFoundationLoadBalancersInfo> localVarResponse = await VcenterFoundationLoadBalancersGetWithHttpInfoAsync(foundationLoadBalancer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the given foundation load balancer. &lt;p&gt; If the operation succeeds, it returns information about the given foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer to view.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterFoundationLoadBalancersInfo>> VcenterFoundationLoadBalancersGetWithHttpInfoAsync(string foundationLoadBalancer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersApi->VcenterFoundationLoadBalancersGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterFoundationLoadBalancersInfo>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterFoundationLoadBalancersGet", localVarResponse);
                if (_exception != null) throw _exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the foundation load balancers. &lt;p&gt; The list of foundation load balancers returned in the ListResult &lt;see cref&#x3D;\&quot;FoundationLoadBalancerListResult\&quot;/&gt; can be filtered using the FoundationLoadBalancerFiter &lt;see cref&#x3D;\&quot;FoundationLoadBalancerFilter\&quot;/&gt;. If none of the filter attributes are set or if the FoundationLoadBalancerFilter is null, the list contains all the foundation load balancers registered with vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching foundation load balancers for which information should be returned. (optional)</param>
        /// <returns>VcenterFoundationLoadBalancersListResult</returns>
        public VcenterFoundationLoadBalancersListResult VcenterFoundationLoadBalancersList(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec))
        {
            // The default filter is null, so calling this with no argument lists everything.
            ApiResponse<VcenterFoundationLoadBalancersListResult> localVarResponse = VcenterFoundationLoadBalancersListWithHttpInfo(filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the foundation load balancers. &lt;p&gt; The list of foundation load balancers returned in the ListResult &lt;see cref&#x3D;\&quot;FoundationLoadBalancerListResult\&quot;/&gt; can be filtered using the FoundationLoadBalancerFiter &lt;see cref&#x3D;\&quot;FoundationLoadBalancerFilter\&quot;/&gt;. If none of the filter attributes are set or if the FoundationLoadBalancerFilter is null, the list contains all the foundation load balancers registered with vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching foundation load balancers for which information should be returned. (optional)</param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersListResult</returns>
        public ApiResponse<VcenterFoundationLoadBalancersListResult> VcenterFoundationLoadBalancersListWithHttpInfo(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null filter adds no query parameter, and the server then lists every foundation
            // load balancer. When it is set, the filter is sent as a form-style query parameter
            // under the name "filter".
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterFoundationLoadBalancersListResult>("/vcenter/foundation-load-balancers", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterFoundationLoadBalancersList", localVarResponse);
                if (_exception != null) throw _exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the foundation load balancers. &lt;p&gt; The list of foundation load balancers returned in the ListResult &lt;see cref&#x3D;\&quot;FoundationLoadBalancerListResult\&quot;/&gt; can be filtered using the FoundationLoadBalancerFiter &lt;see cref&#x3D;\&quot;FoundationLoadBalancerFilter\&quot;/&gt;. If none of the filter attributes are set or if the FoundationLoadBalancerFilter is null, the list contains all the foundation load balancers registered with vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching foundation load balancers for which information should be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersListResult</returns>
        public async System.Threading.Tasks.Task<VcenterFoundationLoadBalancersListResult> VcenterFoundationLoadBalancersListAsync(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<VcenterFoundationLoadBalancersListResult> localVarResponse = await VcenterFoundationLoadBalancersListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the foundation load balancers. &lt;p&gt; The list of foundation load balancers returned in the ListResult &lt;see cref&#x3D;\&quot;FoundationLoadBalancerListResult\&quot;/&gt; can be filtered using the FoundationLoadBalancerFiter &lt;see cref&#x3D;\&quot;FoundationLoadBalancerFilter\&quot;/&gt;. If none of the filter attributes are set or if the FoundationLoadBalancerFilter is null, the list contains all the foundation load balancers registered with vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching foundation load balancers for which information should be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterFoundationLoadBalancersListResult>> VcenterFoundationLoadBalancersListWithHttpInfoAsync(VcenterFoundationLoadBalancersFilterSpec filter = default(VcenterFoundationLoadBalancersFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterFoundationLoadBalancersListResult>("/vcenter/foundation-load-balancers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterFoundationLoadBalancersList", localVarResponse);
                if (_exception != null) throw _exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Updates the password of the foundation load balancer. &lt;p&gt; If the operation succeeds, it updates the password of the foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer.</param>
        /// <param name="vcenterFoundationLoadBalancersPasswordSpec">Specification containing the old and new password.</param>
        /// <returns></returns>
        public void VcenterFoundationLoadBalancersResetPassword(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec)
        {
            // The response is discarded; a failure is only seen if the exception factory throws.
            VcenterFoundationLoadBalancersResetPasswordWithHttpInfo(foundationLoadBalancer, vcenterFoundationLoadBalancersPasswordSpec);
        }

        /// <summary>
        /// Updates the password of the foundation load balancer. &lt;p&gt; If the operation succeeds, it updates the password of the foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer.</param>
        /// <param name="vcenterFoundationLoadBalancersPasswordSpec">Specification containing the old and new password.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterFoundationLoadBalancersResetPasswordWithHttpInfo(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersApi->VcenterFoundationLoadBalancersResetPassword");
            // verify the required parameter 'vcenterFoundationLoadBalancersPasswordSpec' is set
            if (vcenterFoundationLoadBalancersPasswordSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterFoundationLoadBalancersPasswordSpec' when calling VcenterFoundationLoadBalancersApi->VcenterFoundationLoadBalancersResetPassword");

            // Both required arguments are checked before any request state is built. A null
            // argument throws ApiException with 400 without contacting the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This list is not empty, unlike the GET calls, because a body is sent.
            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The password spec is sent as the JSON body, which is why this method declares
            // application/json as its content type.
            localVarRequestOptions.Data = vcenterFoundationLoadBalancersPasswordSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}?action=reset-password", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterFoundationLoadBalancersResetPassword", localVarResponse);
                if (_exception != null) throw _exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Updates the password of the foundation load balancer. &lt;p&gt; If the operation succeeds, it updates the password of the foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer.</param>
        /// <param name="vcenterFoundationLoadBalancersPasswordSpec">Specification containing the old and new password.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterFoundationLoadBalancersResetPasswordAsync(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterFoundationLoadBalancersResetPasswordWithHttpInfoAsync(foundationLoadBalancer, vcenterFoundationLoadBalancersPasswordSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the password of the foundation load balancer. &lt;p&gt; If the operation succeeds, it updates the password of the foundation load balancer. Otherwise, it throws an exception.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation load balancer.</param>
        /// <param name="vcenterFoundationLoadBalancersPasswordSpec">Specification containing the old and new password.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterFoundationLoadBalancersResetPasswordWithHttpInfoAsync(string foundationLoadBalancer, VcenterFoundationLoadBalancersPasswordSpec vcenterFoundationLoadBalancersPasswordSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersApi->VcenterFoundationLoadBalancersResetPassword");
            // verify the required parameter 'vcenterFoundationLoadBalancersPasswordSpec' is set
            if (vcenterFoundationLoadBalancersPasswordSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterFoundationLoadBalancersPasswordSpec' when calling VcenterFoundationLoadBalancersApi->VcenterFoundationLoadBalancersResetPassword");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            localVarRequestOptions.Data = vcenterFoundationLoadBalancersPasswordSpec;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}?action=reset-password", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterFoundationLoadBalancersResetPassword", localVarResponse);
                if (_exception != null) throw _exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the plain text in unmanaged memory. ZeroFreeBSTR in the finally block
        /// wipes and frees it even when the conversion throws, and the managed string that is
        /// returned is not wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
