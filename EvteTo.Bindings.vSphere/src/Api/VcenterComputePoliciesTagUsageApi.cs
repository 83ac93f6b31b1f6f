using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;





namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterComputePoliciesTagUsageApi : IVcenterComputePoliciesTagUsageApiSync, IVcenterComputePoliciesTagUsageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterComputePoliciesTagUsageApi : IDisposable, IVcenterComputePoliciesTagUsageApi, IVcenterComputePoliciesTagUsageApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterComputePoliciesTagUsageApiAsync
    {	
		/// <summary>
		/// The handler argument is dropped and basePath is passed as null. Whatever base path is
		/// used comes from merging with GlobalConfiguration.Instance.
		/// </summary>
		[Obsolete("Use public VcenterComputePoliciesTagUsageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
		public VcenterComputePoliciesTagUsageApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null) {}

        /// <summary>
        /// The field starts as a factory that never yields an exception. Every constructor replaces
        /// it, with the supplied factory or with DefaultExceptionFactory when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
		
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesTagUsageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterComputePoliciesTagUsageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesTagUsageApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // basePath is not validated. It is wrapped in a new Configuration and merged with the
            // global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, not the raw argument. Replacing
            // Configuration later does not rebuild ApiClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and the asynchronous calls,
            // sharing a single HttpMessageInvoker.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesTagUsageApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterComputePoliciesTagUsageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterComputePoliciesTagUsageApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesTagUsageApi"/> class
        /// using an accessor that provides the configuration and HTTP message invoker.
        /// </summary>
        /// <param name="accessor">The HTTP API accessor.</param>
        public VcenterComputePoliciesTagUsageApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names reported are the accessor's property names, which show which member of the
            // accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory falls back to the default, matching the other
            // constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesTagUsageApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The API client.</param>
        /// <param name="asyncClient">The asynchronous API client.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterComputePoliciesTagUsageApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built here, so Dispose does not release these clients. The
            // synchronous and asynchronous calls may go through different objects.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only ApiClient is disposed. The constructor taking ISynchronousClient and
        /// IAsynchronousClient never sets ApiClient, so those clients stay owned by the caller.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}
        
        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}
        
        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which can differ from the base path ApiClient
            // was built with if Configuration is replaced after construction.
            return this.Configuration.BasePath;
        }
        

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get 
            {
                // The getter rejects a delegate built with += or Delegate.Combine, since only one
                // returned exception can be thrown. Each request method reads this property after
                // the HTTP call returns. A combined factory therefore makes every call fail with
                // InvalidOperationException after the request was sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        
        
        /// <summary>
        /// Get the list of tag usages for compute policies and tags that satisfy the specified filter criteria. If multiple filters are specified, tag usages matching all filter criteria are returned. If a filter is not specified, it will not be applied to tag usage. For example, if no tag is specified, tag usage will not be queries for a particular tag. <br/> While the value of a given filter can be specified once, multiple such filters can be applied to narrow down the results further. &#34;tag_values_by_category&#34; provides information about the tag values that are used for the given tag category.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies">Identifiers of the compute policies for which tag usage is to be queried. If not specified, the policies are not considered for tag usage. (optional)</param>
        /// <param name="tags">Identifiers of the tags for which the tags usage is to be retrieved. If not specified, the tags are not considered for tag usage. Specify tags in the advanced mode. (optional)</param>
        /// <param name="tagTypes">Identifiers of the tag types. Tags of the specified types are included in the tags usage retrieval. (optional)</param>
        /// <param name="policyNames">Name of the compute policies for which tag usage is to be queried. If not specified, compute policy name is not considered for tag usage. (optional)</param>
        /// <param name="capabilities">Names of the capabilities which will be included in the tag usage result. (optional)</param>
        /// <returns>List&lt;VcenterComputePoliciesTagUsageSummary&gt;</returns>
        public List<VcenterComputePoliciesTagUsageSummary> VcenterComputePoliciesTagUsageList(List<string> policies = default(List<string>), List<string> tags = default(List<string>), List<string> tagTypes = default(List<string>), List<string> policyNames = default(List<string>), List<string> capabilities = default(List<string>))
        {
            // Only Data is returned, so the status code and headers are dropped. The WithHttpInfo
            // variant keeps them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesTagUsageSummary>> localVarResponse = VcenterComputePoliciesTagUsageListWithHttpInfo(policies, tags, tagTypes, policyNames, capabilities);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Get the list of tag usages for compute policies and tags that satisfy the specified filter criteria. If multiple filters are specified, tag usages matching all filter criteria are returned. If a filter is not specified, it will not be applied to tag usage. For example, if no tag is specified, tag usage will not be queries for a particular tag. <br/> While the value of a given filter can be specified once, multiple such filters can be applied to narrow down the results further. &#34;tag_values_by_category&#34; provides information about the tag values that are used for the given tag category.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies">Identifiers of the compute policies for which tag usage is to be queried. If not specified, the policies are not considered for tag usage. (optional)</param>
        /// <param name="tags">Identifiers of the tags for which the tags usage is to be retrieved. If not specified, the tags are not considered for tag usage. Specify tags in the advanced mode. (optional)</param>
        /// <param name="tagTypes">Identifiers of the tag types. Tags of the specified types are included in the tags usage retrieval. (optional)</param>
        /// <param name="policyNames">Name of the compute policies for which tag usage is to be queried. If not specified, compute policy name is not considered for tag usage. (optional)</param>
        /// <param name="capabilities">Names of the capabilities which will be included in the tag usage result. (optional)</param>
        /// <returns>ApiResponse of List<VcenterComputePoliciesTagUsageSummary></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterComputePoliciesTagUsageSummary> > VcenterComputePoliciesTagUsageListWithHttpInfo(List<string> policies = default(List<string>), List<string> tags = default(List<string>), List<string> tagTypes = default(List<string>), List<string> policyNames = default(List<string>), List<string> capabilities = default(List<string>))
        {

            // Every filter is optional and nothing is checked before sending. A call with all
            // arguments null sends the request with no query string filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body lists no content types. The null check below keeps a Content-Type
            // header off the request when none is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null) {
               
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            
            // Each filter is added only when its list is non-null, so a null argument leaves that
            // filter out of the query entirely. An empty list is not null and is still added; how
            // it is encoded is left to QueryParameter.
            if (policies != null) {
               // The first argument is the wire name the service sees. It must stay as written
               // even where it differs from the C# parameter name.
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("policies", policies, "form", true));
            }
            
            if (tags != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tags", tags, "form", true));
            }
            
            if (tagTypes != null) {
               // The wire name is tag_types, not the parameter name tagTypes.
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tag_types", tagTypes, "form", true));
            }
            
            if (policyNames != null) {
               // The wire name is policy_names, not the parameter name policyNames.
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("policy_names", policyNames, "form", true));
            }
            
            if (capabilities != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("capabilities", capabilities, "form", true));
            }
            
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the prefixed key is non-empty; otherwise
                // the request goes without it. The key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesTagUsageSummary>> localVarResponse = this.Client.Get<List<VcenterComputePoliciesTagUsageSummary>>("/vcenter/compute/policies/tag-usage", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory with the operation name. A non-null result is
            // thrown, and a null result lets the response through. With ExceptionFactory set to
            // null this step is skipped and the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterComputePoliciesTagUsageList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the list of tag usages for compute policies and tags that satisfy the specified filter criteria. If multiple filters are specified, tag usages matching all filter criteria are returned. If a filter is not specified, it will not be applied to tag usage. For example, if no tag is specified, tag usage will not be queries for a particular tag. <br/> While the value of a given filter can be specified once, multiple such filters can be applied to narrow down the results further. &#34;tag_values_by_category&#34; provides information about the tag values that are used for the given tag category.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies">Identifiers of the compute policies for which tag usage is to be queried. If not specified, the policies are not considered for tag usage. (optional)</param>
        /// <param name="tags">Identifiers of the tags for which the tags usage is to be retrieved. If not specified, the tags are not considered for tag usage. Specify tags in the advanced mode. (optional)</param>
        /// <param name="tagTypes">Identifiers of the tag types. Tags of the specified types are included in the tags usage retrieval. (optional)</param>
        /// <param name="policyNames">Name of the compute policies for which tag usage is to be queried. If not specified, compute policy name is not considered for tag usage. (optional)</param>
        /// <param name="capabilities">Names of the capabilities which will be included in the tag usage result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterComputePoliciesTagUsageSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterComputePoliciesTagUsageSummary>> VcenterComputePoliciesTagUsageListAsync(List<string> policies = default(List<string>), List<string> tags = default(List<string>), List<string> tagTypes = default(List<string>), List<string> policyNames = default(List<string>), List<string> capabilities = default(List<string>), System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through, and ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesTagUsageSummary>> localVarResponse = await VcenterComputePoliciesTagUsageListWithHttpInfoAsync(policies, tags, tagTypes, policyNames, capabilities, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of tag usages for compute policies and tags that satisfy the specified filter criteria. If multiple filters are specified, tag usages matching all filter criteria are returned. If a filter is not specified, it will not be applied to tag usage. For example, if no tag is specified, tag usage will not be queries for a particular tag. <br/> While the value of a given filter can be specified once, multiple such filters can be applied to narrow down the results further. &#34;tag_values_by_category&#34; provides information about the tag values that are used for the given tag category.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policies">Identifiers of the compute policies for which tag usage is to be queried. If not specified, the policies are not considered for tag usage. (optional)</param>
        /// <param name="tags">Identifiers of the tags for which the tags usage is to be retrieved. If not specified, the tags are not considered for tag usage. Specify tags in the advanced mode. (optional)</param>
        /// <param name="tagTypes">Identifiers of the tag types. Tags of the specified types are included in the tags usage retrieval. (optional)</param>
        /// <param name="policyNames">Name of the compute policies for which tag usage is to be queried. If not specified, compute policy name is not considered for tag usage. (optional)</param>
        /// <param name="capabilities">Names of the capabilities which will be included in the tag usage result. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterComputePoliciesTagUsageSummary>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesTagUsageSummary>>> VcenterComputePoliciesTagUsageListWithHttpInfoAsync(List<string> policies = default(List<string>), List<string> tags = default(List<string>), List<string> tagTypes = default(List<string>), List<string> policyNames = default(List<string>), List<string> capabilities = default(List<string>), System.Threading.CancellationToken cancellationToken = default)
        {

            // This builds the same request as the synchronous variant. The token reaches only
            // GetAsync, so building the options and running the factory are not cancellable.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localVarHttpContentType != null) {
               
               localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }
            
            String[] _accepts = new String[] {
                    "application/json"
            };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
               localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            
            // As in the synchronous variant, only non-null lists are added. The wire names here
            // must match those used there.
            if (policies != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("policies", policies, "form", true));
            }
            
            if (tags != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tags", tags, "form", true));
            }
            
            if (tagTypes != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tag_types", tagTypes, "form", true));
            }
            
            if (policyNames != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("policy_names", policyNames, "form", true));
            }
            
            if (capabilities != null) {
               localVarRequestOptions.QueryParameters2.Add(new QueryParameter("capabilities", capabilities, "form", true));
            }
            
            // authentication (API_KEY) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterComputePoliciesTagUsageSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterComputePoliciesTagUsageSummary>>("/vcenter/compute/policies/tag-usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous call uses, so a factory sees
                // both under one name.
                Exception exception = ExceptionFactory("VcenterComputePoliciesTagUsageList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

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
