using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CollectorGroupsApi : IDisposable, ICollectorGroupsApi, ICollectorGroupsApiSync, IApiAccessor, ICollectorGroupsApiAsync
    {
        ///<summary>
        ///Constructs a new instance of <see cref="CollectorGroupsApi"/>.
        ///</summary>
        ///<param name="client"><see cref="HttpMessageInvoker">HttpMessageInvoker</see></param>
        ///<param name="handler">It is ignored. use constructor overloading to pass this parameter.</param>
        [Obsolete("Use public CollectorGroupsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CollectorGroupsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, basePath: null, handler: null)
        {
        }
        /// <summary>
        /// The default factory maps every response to null, so no exception is raised for any
        /// status code. Every constructor shown replaces it, either with the caller's factory or
        /// with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        ///<summary>
        ///Constructs a new instance of <see cref="CollectorGroupsApi"/>.
        ///</summary>
        ///<param name="client"><see cref="HttpMessageInvoker">HttpMessageInvoker</see></param>
        ///<param name="basePath">Base url path updated in the API Configuration</param>
        ///<param name="handler">It is ignored. use constructor overloading to pass this parameter.</param>
        [Obsolete("Use public CollectorGroupsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CollectorGroupsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global settings are merged with a configuration holding only BasePath, so a null
            // basePath leaves the global base path in effect. This must run before the ApiClient
            // is built, because the ApiClient reads the merged BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the blocking and the asynchronous client. Both request
            // styles share the one HttpMessageInvoker that was passed in.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        ///Constructs a new instance of <see cref="CollectorGroupsApi"/>.
        ///</summary>
        ///<param name="client"><see cref="HttpMessageInvoker">HttpMessageInvoker</see></param>
        ///<param name="configuration">Config object to update.</param>
        ///<param name="handler">It is ignored. use constructor overloading to pass this parameter.</param>
        [Obsolete("Use public CollectorGroupsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CollectorGroupsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance, so the
            // caller's values are layered onto the global defaults. The ApiClient on the next line
            // must be built after this merge so that it gets the merged base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        ///Constructs a new instance of <see cref="CollectorGroupsApi"/> using Http client.
        ///</summary>
        public CollectorGroupsApi(IHttpApiAccessor accessor)
        {
            if(accessor == null)
                throw new ArgumentNullException("accessor");
            // The parameter names passed to ArgumentNullException here are the accessor's property
            // names, not the constructor's parameter name. Callers catching by ParamName see
            // "Configuration" or "HttpMessageInvoker".
            if(accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global one in the same way as in
            // the other constructors. Its null check just above guards this merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the library default. Because
            // of this fallback, responses are still checked by the call sites.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructs a new instance of <see cref="CollectorGroupsApi"/>.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">The delegate for creating Exception objects.</param>
        public CollectorGroupsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required because each API method uses Configuration and one
            // of the two clients. exceptionFactory alone may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged here. The supplied clients are stored as given, so
            // their own base path, and not Configuration.BasePath, may govern where their requests
            // go.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is replaced by the default rather than left null. If it were
            // left null, every call site would skip the response check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own ApiClient. When the
            // instance is built from caller-supplied ISynchronousClient and IAsynchronousClient,
            // ApiClient stays null and Dispose leaves those clients to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holder for ApiClient instance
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
            // This reads the merged configuration, not the client. After the constructor that
            // takes caller-supplied clients, it may differ from the address those clients actually
            // use.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception from an earlier handler would be silently lost. The getter therefore
                // rejects any factory that combines more than one delegate, and every call site
                // that reads ExceptionFactory fails with InvalidOperationException before it
                // checks the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add collector into collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to add to the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>CollectorGroup</returns>
        public CollectorGroup AddCollectorToCollectorGroup(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?))
        {
            // Only the body is returned. Status code and headers are available through the
            // WithHttpInfo variant.
            ApiResponse<CollectorGroup> localVarResponse = AddCollectorToCollectorGroupWithHttpInfo(id, collectorId, checkCollectorMembers);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add collector into collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to add to the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        public ApiResponse< CollectorGroup > AddCollectorToCollectorGroupWithHttpInfo(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list makes SelectHeaderContentType yield no type for this body-less PUT. In
            // that case the null check below skips the Content-Type header.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };


            // A Content-Type header is added only when a type was selected. For requests with no
            // body this header is left off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Guid and int are bound into the {id} and {collectorId} placeholders of the route
            // below. The names must match the placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("collectorId", collectorId, false, false));
            // A null flag sends no query parameter at all, which leaves the server-side default in
            // force. Passing false sends it explicitly.
            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Put<CollectorGroup>("/api/collectorgroups/{id}/collector/{collectorId}", localVarRequestOptions, Configuration);
            // The factory sees the raw response whatever its status. A non-null result is thrown
            // here, so callers get the exception instead of a response carrying an error status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the blocking method's name even in
                // the async variant. It therefore identifies the operation, not the calling style.
                Exception exception = ExceptionFactory("AddCollectorToCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add collector into collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to add to the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        public async System.Threading.Tasks.Task<CollectorGroup> AddCollectorToCollectorGroupAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task from such a context then do not deadlock.
            ApiResponse<CollectorGroup> localVarResponse = await AddCollectorToCollectorGroupWithHttpInfoAsync(id, collectorId, checkCollectorMembers, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add collector into collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to add to the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> AddCollectorToCollectorGroupWithHttpInfoAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("collectorId", collectorId, false, false));
            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PutAsync<CollectorGroup>("/api/collectorgroups/{id}/collector/{collectorId}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddCollectorToCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create collectors group.
        /// <br/>
        /// This API operation creates a collector group using the attributes of the specified collector group object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to create.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>CollectorGroup</returns>
        public CollectorGroup CreateCollectorGroup(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?))
        {
            ApiResponse<CollectorGroup> localVarResponse = CreateCollectorGroupWithHttpInfo(collectorGroup, checkCollectorMembers);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create collectors group.
        /// <br/>
        /// This API operation creates a collector group using the attributes of the specified collector group object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to create.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        public ApiResponse< CollectorGroup > CreateCollectorGroupWithHttpInfo(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?))
        {
            // verify the required parameter 'collectorGroup' is set
            if (collectorGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'collectorGroup' when calling CollectorGroupsApi->CreateCollectorGroup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed first, so it is the type SelectHeaderContentType would choose when it
            // picks JSON over XML.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));
            // The group object becomes the request body and is serialized according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = collectorGroup;
            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Post<CollectorGroup>("/api/collectorgroups", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create collectors group.
        /// <br/>
        /// This API operation creates a collector group using the attributes of the specified collector group object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to create.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        public async System.Threading.Tasks.Task<CollectorGroup> CreateCollectorGroupAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {

            ApiResponse<CollectorGroup> localVarResponse = await CreateCollectorGroupWithHttpInfoAsync(collectorGroup, checkCollectorMembers, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create collectors group.
        /// <br/>
        /// This API operation creates a collector group using the attributes of the specified collector group object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to create.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> CreateCollectorGroupWithHttpInfoAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'collectorGroup' is set
            if (collectorGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'collectorGroup' when calling CollectorGroupsApi->CreateCollectorGroup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));
            localVarRequestOptions.Data = collectorGroup;
            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PostAsync<CollectorGroup>("/api/collectorgroups", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete collector group.
        /// <br/>
        /// This API operation deletes a collector group. Collector group will be deleted even though it has collectors in it. Please use checkCollectorMembers parameter to prevent collector group with members from being deleted. CheckCollectorMembers parameter is false by default, meaning it won&#39;t check if the group has any collector member. This API operation returns a confirmation message and status code, 200.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="checkCollectorMembers"> (optional)</param>
        /// <returns></returns>
        public void DeleteCollectorGroup(Guid id, bool? checkCollectorMembers = default(bool?))
        {
            // The response is discarded. Failure surfaces only through the exception factory or
            // the client throwing.
            DeleteCollectorGroupWithHttpInfo(id, checkCollectorMembers);
        }

        /// <summary>
        /// Delete collector group.
        /// <br/>
        /// This API operation deletes a collector group. Collector group will be deleted even though it has collectors in it. Please use checkCollectorMembers parameter to prevent collector group with members from being deleted. CheckCollectorMembers parameter is false by default, meaning it won&#39;t check if the group has any collector member. This API operation returns a confirmation message and status code, 200.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="checkCollectorMembers"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteCollectorGroupWithHttpInfo(Guid id, bool? checkCollectorMembers = default(bool?))
        {
            // Delete declares neither a body type nor a response type. Both header checks below
            // therefore skip their headers, and the request carries only the path, optional query
            // and Authorization.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // Passing true asks the server to refuse deletion of a group that still has
            // collectors. When the flag is null or false, a group with members is deleted along
            // with its membership.
            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Delete<Object>("/api/collectorgroups/{id}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete collector group.
        /// <br/>
        /// This API operation deletes a collector group. Collector group will be deleted even though it has collectors in it. Please use checkCollectorMembers parameter to prevent collector group with members from being deleted. CheckCollectorMembers parameter is false by default, meaning it won&#39;t check if the group has any collector member. This API operation returns a confirmation message and status code, 200.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="checkCollectorMembers"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCollectorGroupAsync(Guid id, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo variant is what propagates its exceptions to the caller.
            await DeleteCollectorGroupWithHttpInfoAsync(id, checkCollectorMembers, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete collector group.
        /// <br/>
        /// This API operation deletes a collector group. Collector group will be deleted even though it has collectors in it. Please use checkCollectorMembers parameter to prevent collector group with members from being deleted. CheckCollectorMembers parameter is false by default, meaning it won&#39;t check if the group has any collector member. This API operation returns a confirmation message and status code, 200.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="checkCollectorMembers"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCollectorGroupWithHttpInfoAsync(Guid id, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.DeleteAsync<Object>("/api/collectorgroups/{id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw Object response is returned to WithHttpInfo callers. The wrapper without
            // HttpInfo drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Get collector group by group Id.
        /// <br/>
        /// This API operation gets a collector group identified by the id parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <returns>CollectorGroup</returns>
        public CollectorGroup GetCollectorGroup(Guid id)
        {
            ApiResponse<CollectorGroup> localVarResponse = GetCollectorGroupWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get collector group by group Id.
        /// <br/>
        /// This API operation gets a collector group identified by the id parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        public ApiResponse< CollectorGroup > GetCollectorGroupWithHttpInfo(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Get<CollectorGroup>("/api/collectorgroups/{id}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get collector group by group Id.
        /// <br/>
        /// This API operation gets a collector group identified by the id parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        public async System.Threading.Tasks.Task<CollectorGroup> GetCollectorGroupAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {

            ApiResponse<CollectorGroup> localVarResponse = await GetCollectorGroupWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get collector group by group Id.
        /// <br/>
        /// This API operation gets a collector group identified by the id parameter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> GetCollectorGroupWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<CollectorGroup>("/api/collectorgroups/{id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get status of certificate renewal for collector group.
        /// <br/>
        /// Get status of the certificate renewal for a collector group. Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <returns>CollectorGroupCertificateRenewalStatusResponse</returns>
        public CollectorGroupCertificateRenewalStatusResponse GetCollectorGroupCertificateRenewalStatus(Guid id)
        {
            ApiResponse<CollectorGroupCertificateRenewalStatusResponse> localVarResponse = GetCollectorGroupCertificateRenewalStatusWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get status of certificate renewal for collector group.
        /// <br/>
        /// Get status of the certificate renewal for a collector group. Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <returns>ApiResponse of CollectorGroupCertificateRenewalStatusResponse</returns>
        public ApiResponse< CollectorGroupCertificateRenewalStatusResponse > GetCollectorGroupCertificateRenewalStatusWithHttpInfo(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Get<CollectorGroupCertificateRenewalStatusResponse>("/api/collectorgroups/{id}/certificates/renew/status", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCollectorGroupCertificateRenewalStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get status of certificate renewal for collector group.
        /// <br/>
        /// Get status of the certificate renewal for a collector group. Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroupCertificateRenewalStatusResponse</returns>
        public async System.Threading.Tasks.Task<CollectorGroupCertificateRenewalStatusResponse> GetCollectorGroupCertificateRenewalStatusAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {

            ApiResponse<CollectorGroupCertificateRenewalStatusResponse> localVarResponse = await GetCollectorGroupCertificateRenewalStatusWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get status of certificate renewal for collector group.
        /// <br/>
        /// Get status of the certificate renewal for a collector group. Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroupCertificateRenewalStatusResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroupCertificateRenewalStatusResponse>> GetCollectorGroupCertificateRenewalStatusWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<CollectorGroupCertificateRenewalStatusResponse>("/api/collectorgroups/{id}/certificates/renew/status", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCollectorGroupCertificateRenewalStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetCollectorGroups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectorGroups</returns>
        public CollectorGroups GetCollectorGroups()
        {
            ApiResponse<CollectorGroups> localVarResponse = GetCollectorGroupsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetCollectorGroups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectorGroups</returns>
        public ApiResponse< CollectorGroups > GetCollectorGroupsWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Get<CollectorGroups>("/api/collectorgroups", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCollectorGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetCollectorGroups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroups</returns>
        public async System.Threading.Tasks.Task<CollectorGroups> GetCollectorGroupsAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            ApiResponse<CollectorGroups> localVarResponse = await GetCollectorGroupsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetCollectorGroups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroups)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroups>> GetCollectorGroupsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<CollectorGroups>("/api/collectorgroups", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCollectorGroups", localVarResponse);
                // The factory's exception is thrown as is, without wrapping, so callers see its
                // own type.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove collector from a collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to remove from the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>CollectorGroup</returns>
        public CollectorGroup RemoveCollectorFromCollectorGroup(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?))
        {
            ApiResponse<CollectorGroup> localVarResponse = RemoveCollectorFromCollectorGroupWithHttpInfo(id, collectorId, checkCollectorMembers);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Remove collector from a collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to remove from the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        public ApiResponse< CollectorGroup > RemoveCollectorFromCollectorGroupWithHttpInfo(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list matches the body-less DELETE, so no Content-Type header
            // is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same placeholder names as in the add operation bind the group Guid and the
            // collector int into the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("collectorId", collectorId, false, false));
            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Delete<CollectorGroup>("/api/collectorgroups/{id}/collector/{collectorId}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveCollectorFromCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove collector from a collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to remove from the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        public async System.Threading.Tasks.Task<CollectorGroup> RemoveCollectorFromCollectorGroupAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {

            ApiResponse<CollectorGroup> localVarResponse = await RemoveCollectorFromCollectorGroupWithHttpInfoAsync(id, collectorId, checkCollectorMembers, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Remove collector from a collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="collectorId">Collector to remove from the collectorgroup.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> RemoveCollectorFromCollectorGroupWithHttpInfoAsync(Guid id, int collectorId, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("collectorId", collectorId, false, false));
            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.DeleteAsync<CollectorGroup>("/api/collectorgroups/{id}/collector/{collectorId}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveCollectorFromCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Renew collector group certificate.
        /// <br/>
        /// Renew collector group certificate.Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <returns>CertificateRenewalResponse</returns>
        public CertificateRenewalResponse RenewCollectorGroupCertificate(Guid id)
        {
            // Only the body is returned. Use the WithHttpInfo variant for the status code and
            // headers.
            ApiResponse<CertificateRenewalResponse> localVarResponse = RenewCollectorGroupCertificateWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Renew collector group certificate.
        /// <br/>
        /// Renew collector group certificate.Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <returns>ApiResponse of CertificateRenewalResponse</returns>
        public ApiResponse< CertificateRenewalResponse > RenewCollectorGroupCertificateWithHttpInfo(Guid id)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Post<CertificateRenewalResponse>("/api/collectorgroups/{id}/certificates/renew", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RenewCollectorGroupCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Renew collector group certificate.
        /// <br/>
        /// Renew collector group certificate.Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CertificateRenewalResponse</returns>
        public async System.Threading.Tasks.Task<CertificateRenewalResponse> RenewCollectorGroupCertificateAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {

            // This is the same ConfigureAwait(false) pattern as the other async wrappers: the
            // continuation does not return to the caller's context.
            ApiResponse<CertificateRenewalResponse> localVarResponse = await RenewCollectorGroupCertificateWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Renew collector group certificate.
        /// <br/>
        /// Renew collector group certificate.Renewal of collector group can only be requested at node level with rest endpoint &#39;api/node/certificate/renew&#39;. For more details refer node level APIs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Collector Group Identification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateRenewalResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CertificateRenewalResponse>> RenewCollectorGroupCertificateWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PostAsync<CertificateRenewalResponse>("/api/collectorgroups/{id}/certificates/renew", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RenewCollectorGroupCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to update.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>CollectorGroup</returns>
        public CollectorGroup UpdateCollectorGroup(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?))
        {
            ApiResponse<CollectorGroup> localVarResponse = UpdateCollectorGroupWithHttpInfo(collectorGroup, checkCollectorMembers);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to update.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        public ApiResponse< CollectorGroup > UpdateCollectorGroupWithHttpInfo(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?))
        {
            // verify the required parameter 'collectorGroup' is set
            if (collectorGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'collectorGroup' when calling CollectorGroupsApi->UpdateCollectorGroup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));
            // The whole group is sent as the PUT body to the collection route with no id in the
            // path. The body itself must therefore identify the group, and fields left unset are
            // overwritten.
            localVarRequestOptions.Data = collectorGroup;
            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = Client.Put<CollectorGroup>("/api/collectorgroups", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to update.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectorGroup</returns>
        public async System.Threading.Tasks.Task<CollectorGroup> UpdateCollectorGroupAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {

            ApiResponse<CollectorGroup> localVarResponse = await UpdateCollectorGroupWithHttpInfoAsync(collectorGroup, checkCollectorMembers, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update collector group.
        /// <br/>
        /// This API operation update the collector group using the name parameter. Any unspecified data will be overwritten.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Collector group to update.</param>
        /// <param name="checkCollectorMembers"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectorGroup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectorGroup>> UpdateCollectorGroupWithHttpInfoAsync(CollectorGroup collectorGroup, bool? checkCollectorMembers = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'collectorGroup' is set
            if (collectorGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'collectorGroup' when calling CollectorGroupsApi->UpdateCollectorGroup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (checkCollectorMembers != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("checkCollectorMembers", checkCollectorMembers, "form", true));
            localVarRequestOptions.Data = collectorGroup;
            // authentication (basicAuth) required
            // authentication (sessionId) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.PutAsync<CollectorGroup>("/api/collectorgroups", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCollectorGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response has already passed the factory check, so an error status reaches here
            // only if the factory returned null for it.
            return localVarResponse;
        }
        /// <summary>
        /// The BSTR copy is zeroed and freed in finally, so the plain copy in unmanaged memory is
        /// cleared even if conversion throws. The returned managed string itself is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = Marshal.SecureStringToBSTR(secureString);

            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the unmanaged buffer before freeing it, unlike a plain free.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
