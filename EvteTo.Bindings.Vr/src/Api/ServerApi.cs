using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

using Task = System.Threading.Tasks.Task;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Client for the replication-server endpoints. Every operation has four forms: sync and async,
    /// each returning either the body alone or the full response. All of them build headers, attach
    /// the session key and route the response through ExceptionFactory in the same order.
    /// </summary>
    public class ServerApi : IDisposable, IServerApi, IServerApiSync, IApiAccessor, IServerApiAsync
    {
       
        /// <summary>
        /// Chains to the base-path constructor with a null base path. The handler argument is never
        /// read, so the resulting client comes only from the invoker and the merged global
        /// configuration.
        /// </summary>
        [Obsolete("Use public ServerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ServerApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// This field starts as a factory that always returns null, so no response is ever turned
        /// into an exception. Every constructor shown replaces it. If the setter is given null, the
        /// null checks before each use skip the conversion step entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = delegate (string name, IApiResponse response)
        {
            // Returning null means "no error": callers throw only when the factory hands back an
            // exception.
            return null;
        };
        

        [Obsolete("Use public ServerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ServerApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)

        {
            // ensure all clients are not null
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one holding only the given base path.
            // Settings such as the session key therefore come from GlobalConfiguration.Instance. A
            // later change to the global instance does not reach this object once it is built.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // ApiClient is created here, so this instance owns it and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            
            
            // One ApiClient serves both the synchronous and asynchronous paths. Replacing only one
            // of the two properties later makes the sync and async methods go to different
            // clients.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
            
            
        }

        
        [Obsolete("Use public ServerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ServerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure all clients are not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure all clients are not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, not used on its own. Any
            // value it leaves unset can still come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            
            
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
            
            
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ServerApi"/>.
        /// </summary>
        public ServerApi(IHttpApiAccessor accessor)
        {
            // ensure all clients are not null
            if (accessor == null) throw new ArgumentNullException("accessor");

            // ensure all clients are not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            // ensure all clients are not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Both the accessor's configuration and its invoker were checked for null above,
            // because they are dereferenced here and in the next statement.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            
            
            
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor may leave ExceptionFactory null. In that case the default factory is
            // used, so failed responses still become exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
            
            
        }

        
        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public ServerApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure all clients are not null
            if (client == null) throw new ArgumentNullException("client");

            // ensure all clients are not null
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            // ensure all clients are not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients, ApiClient stays null. Dispose then releases nothing, and the
            // caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // The base path used by the injected clients comes from the merged configuration
            // passed with each request. No ApiClient is built from it here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Passing null for the factory still yields the default one, not the no-op initial
            // factory.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
            
            
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes injected clients, where
            // no ApiClient was created. Disposing the ApiClient may also end use of the invoker it
            // wraps.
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
            // This reads the merged configuration, so the value may come from the global instance
            // rather than from any constructor argument.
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
                // This check runs on every read, and each request reads the property twice. A
                // factory built by combining delegates with += therefore fails at the first call,
                // not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one factory can be used because its result decides whether to throw.
                    // With a multicast delegate, only the last handler's return value would be
                    // seen and the others' exceptions would be lost.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all VR Servers. Returns a list of all VR servers registered on VRMS.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The property to perform the filter operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="filter">The value to look for in the specified filter_property. (optional)</param>
        /// <param name="sortBy">The property to perform the sort operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="orderBy">The order to apply to the sort; ascending if true (default), or descending if false. Can&#39;t be true or false at same time. (optional)</param>
        /// <param name="limit">Page limit (optional)</param>
        /// <param name="offset">Page offset (optional)</param>
        /// <returns>ReplicationServerInfoDrResponseList</returns>
        public ReplicationServerInfoDrResponseList GetAllVrServers(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> localVarResponse =  GetAllVrServersWithHttpInfo(filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all VR Servers. Returns a list of all VR servers registered on VRMS.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The property to perform the filter operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="filter">The value to look for in the specified filter_property. (optional)</param>
        /// <param name="sortBy">The property to perform the sort operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="orderBy">The order to apply to the sort; ascending if true (default), or descending if false. Can&#39;t be true or false at same time. (optional)</param>
        /// <param name="limit">Page limit (optional)</param>
        /// <param name="offset">Page offset (optional)</param>
        /// <returns>ApiResponse of ReplicationServerInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> GetAllVrServersWithHttpInfo(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The array is empty because a GET here sends no body. No Content-Type header is added
            // unless SelectHeaderContentType returns a value for an empty list.
            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each filter or paging argument is sent only when non-null. An empty string is still
            // sent as an empty query value rather than being dropped.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }

            if (filter != null)
            {
                // The list goes in as one query parameter using form style with explode set. Each
                // element then becomes its own filter entry; for example, two values yield filter
                // twice in the query string.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }

            // Limit and offset are strings, not numbers, so no range or sign check happens on the
            // client. Any value is passed through for the server to validate.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is looked up a second time rather than reused from the check. A
                // configuration that changes between the two calls could send a different value
                // from the one tested.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList>("/replication-servers", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory before returning. A non-null result is thrown,
            // so callers see either an exception or the raw response, never both.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name. It is the same for the
                // sync and async variants, so a factory can treat both alike.
                Exception exception = ExceptionFactory("GetAllVrServers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all VR Servers. Returns a list of all VR servers registered on VRMS.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The property to perform the filter operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="filter">The value to look for in the specified filter_property. (optional)</param>
        /// <param name="sortBy">The property to perform the sort operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="orderBy">The order to apply to the sort; ascending if true (default), or descending if false. Can&#39;t be true or false at same time. (optional)</param>
        /// <param name="limit">Page limit (optional)</param>
        /// <param name="offset">Page offset (optional)</param>
        /// <returns>Task of ReplicationServerInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> GetAllVrServersAsync(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or legacy caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> localVarResponse = await GetAllVrServersWithHttpInfoAsync(filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all VR Servers. Returns a list of all VR servers registered on VRMS.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">The property to perform the filter operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="filter">The value to look for in the specified filter_property. (optional)</param>
        /// <param name="sortBy">The property to perform the sort operation on. Allowable values: [ &quot;host_name&quot;, &quot;name&quot;, &quot;site_id&quot;, &quot;status&quot;, &quot;site_name&quot; ] (optional)</param>
        /// <param name="orderBy">The order to apply to the sort; ascending if true (default), or descending if false. Can&#39;t be true or false at same time. (optional)</param>
        /// <param name="limit">Page limit (optional)</param>
        /// <param name="offset">Page offset (optional)</param>
        /// <returns>Task of ApiResponse (ReplicationServerInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList>> GetAllVrServersWithHttpInfoAsync(string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            }

            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            }

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseList>("/replication-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, so both paths raise the same
            // exceptions for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllVrServers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns VRMS Info. Returns a list of all VRMS registered on VRMS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VrmsInfoDrResponseEntity</returns>
        public VrmsInfoDrResponseEntity GetVrInfo()
        {
            // Takes no parameters, so the only inputs to this request are the configured base path
            // and the session key.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> localVarResponse =  GetVrInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VRMS Info. Returns a list of all VRMS registered on VRMS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VrmsInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> GetVrInfoWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity>("/info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVrInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns VRMS Info. Returns a list of all VRMS registered on VRMS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VrmsInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> GetVrInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> localVarResponse = await GetVrInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VRMS Info. Returns a list of all VRMS registered on VRMS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VrmsInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity>> GetVrInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.VrmsInfoDrResponseEntity>("/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous variant, so a factory treats both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVrInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a VR Server. Returns information about a registered VR server on VRMS.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>ReplicationServerInfoDrResponseEntity</returns>
        public ReplicationServerInfoDrResponseEntity GetVrServer(string replicationServerId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> localVarResponse =  GetVrServerWithHttpInfo(replicationServerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a VR Server. Returns information about a registered VR server on VRMS.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>ApiResponse of ReplicationServerInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> GetVrServerWithHttpInfo(string replicationServerId)
        {
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling ServerApi->GetVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // The identifier fills the {replication_server_id} placeholder in the path template
            // below. The name must match the placeholder exactly, or the template is left
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_server_id", replicationServerId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity>("/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a VR Server. Returns information about a registered VR server on VRMS.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>Task of ReplicationServerInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> GetVrServerAsync(string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> localVarResponse = await GetVrServerWithHttpInfoAsync(replicationServerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a VR Server. Returns information about a registered VR server on VRMS.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>Task of ApiResponse (ReplicationServerInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity>> GetVrServerWithHttpInfoAsync(string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling ServerApi->GetVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            // The placeholder name must match the template used in GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_server_id", replicationServerId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationServerInfoDrResponseEntity>("/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconnects a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity ReconnectVrServer(string replicationServerId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse =  ReconnectVrServerWithHttpInfo(replicationServerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reconnects a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> ReconnectVrServerWithHttpInfo(string replicationServerId)
        {
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling ServerApi->ReconnectVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_server_id", replicationServerId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/replication-servers/{replication_server_id}/actions/reconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconnectVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconnects a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> ReconnectVrServerAsync(string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await ReconnectVrServerWithHttpInfoAsync(replicationServerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reconnects a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> ReconnectVrServerWithHttpInfoAsync(string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling ServerApi->ReconnectVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_server_id", replicationServerId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/replication-servers/{replication_server_id}/actions/reconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconnectVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity RegisterVrServer(StringDrData stringDrData)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse =  RegisterVrServerWithHttpInfo(stringDrData);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> RegisterVrServerWithHttpInfo(StringDrData stringDrData)
        {
            // verify the required parameter 'stringDrData' is set
            if (stringDrData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'stringDrData' when calling ServerApi->RegisterVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is the only operation shown that declares a request content type, because it is
            // the only one that sends a body.
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The model is assigned as the request body, and the Content-Type set above says how
            // it is to be encoded.
            localVarRequestOptions.Data = stringDrData;
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/replication-servers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RegisterVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> RegisterVrServerAsync(StringDrData stringDrData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await RegisterVrServerWithHttpInfoAsync(stringDrData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> RegisterVrServerWithHttpInfoAsync(StringDrData stringDrData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'stringDrData' is set
            if (stringDrData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'stringDrData' when calling ServerApi->RegisterVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.Data = stringDrData;
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/replication-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RegisterVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unregisters a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UnregisterVrServer(string replicationServerId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse =  UnregisterVrServerWithHttpInfo(replicationServerId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unregisters a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> UnregisterVrServerWithHttpInfo(string replicationServerId)
        {
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling ServerApi->UnregisterVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_server_id", replicationServerId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = this.Client.Delete<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnregisterVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unregisters a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> UnregisterVrServerAsync(string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await UnregisterVrServerWithHttpInfoAsync(replicationServerId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Unregisters a VR Server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="replicationServerId">The identifier of the Replication Server.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> UnregisterVrServerWithHttpInfoAsync(string replicationServerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'replicationServerId' is set
            if (replicationServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationServerId' when calling ServerApi->UnregisterVrServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_server_id", replicationServerId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/replication-servers/{replication_server_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnregisterVrServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result can no longer be
        /// zeroed, so it stays readable in memory until the garbage collector reclaims it.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined pointer to release even if
            // SecureStringToBSTR fails before assigning one.
            var valuePtr = IntPtr.Zero;
            try
            {
                // The BSTR is unmanaged memory that the garbage collector does not track. It has
                // to be released explicitly, which the finally block does.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even when the conversion throws. It wipes the unmanaged copy before
                // freeing it, so the plain text does not stay in freed memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
