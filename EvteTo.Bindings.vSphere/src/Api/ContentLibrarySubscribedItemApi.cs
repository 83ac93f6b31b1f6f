using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibrarySubscribedItemApi : IContentLibrarySubscribedItemApiSync, IContentLibrarySubscribedItemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibrarySubscribedItemApi : IDisposable, IContentLibrarySubscribedItemApi, IContentLibrarySubscribedItemApiSync, IApiAccessor, IContentLibrarySubscribedItemApiAsync
    {
        /// <summary>
        /// Allows for extended logging.
        /// </summary>
        /// <param name="name">Name of the API call.</param>
        /// <param name="response">Instance of <see cref="IApiResponse"/>.</param>
        /// <returns>An instance of exception, if any.</returns>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscribedItemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HTTP client handler object (Ignored).</param>
        [Obsolete("Use public ContentLibrarySubscribedItemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibrarySubscribedItemApi(HttpMessageInvoker client, HttpClientHandler handler) : this(
            client,
            (String)null, null
        )
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscribedItemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The client base path.</param>
        /// <param name="handler">An optional HTTP client handler object (Ignored).</param>
        [Obsolete("Use public ContentLibrarySubscribedItemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibrarySubscribedItemApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merge is given a new Configuration that sets only BasePath. The obsolete
            // two-argument overload passes null here, so it supplies no base path of its own.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This constructor creates the ApiClient, and Dispose releases it. The
            // HttpMessageInvoker is handed to ApiClient rather than held here.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the blocking and the async paths.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument is never read. Only the default exception factory is installed,
            // and callers can replace it through the property.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscribedItemApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HTTP client handler object (Ignored).</param>
        [Obsolete("Use public ContentLibrarySubscribedItemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibrarySubscribedItemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used as
            // is, so the stored Configuration is a merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The base path comes from the merged configuration, not from the argument alone.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Uses the default configuration with the provided IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An accessor for an IHttpMessageInvoker and Configuration</param>
        public ContentLibrarySubscribedItemApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members must be non-null. The parameter name in each
            // exception tells which one was missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, so after
            // construction the property is never null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Uses the default configuration with the provided synchronous client,
        /// asynchronous client, configuration, and exception factory.
        /// </summary>
        /// <param name="client">An implementation of ISynchronousClient.</param>
        /// <param name="asyncClient">An implementation of IAsynchronousClient.</param>
        /// <param name="configuration">A Configuration object.</param>
        /// <param name="exceptionFactory">An optional ExceptionFactory.</param>
        public ContentLibrarySubscribedItemApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required, but exceptionFactory may be null and then gets the
            // default factory.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not set on this path, so Dispose leaves the supplied clients alone. The
            // caller owns them and must dispose of them itself.
            Client = client;
            AsynchronousClient = asyncClient;
            // Only the configuration is merged. The supplied clients keep whatever base path they
            // already had.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient maybe was created by us, so we should free it
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged configuration's base path, which on the client-based
            // constructors is also the path ApiClient was built with.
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
                // Reading this property throws when the delegate has more than one target, so a
                // multicast factory makes every API call fail with InvalidOperationException, and
                // only after its HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate and null without complaint. A multicast
            // value fails on the next read, and null turns off result checking in every operation.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Evict a subscribed library item
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be evicted, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has 
        /// getter: getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>com.evteto.content.library_item_model.id, 
        /// java.lang.String<![CDATA[>>]]> The parameter should be present if specified return InvalidElementConfiguration if the library item with the specified identifier 
        /// does not exist. The parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data type 
        /// of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error 
        /// occurs during the evict operation since 8.0; stable; optional;</param>
        public void ContentLibrarySubscribedItemEvict(string libraryItemId)
        {
            // The response is discarded. Errors still surface as exceptions from the factory, and
            // a missing id throws ApiException with status 400.
            ContentLibrarySubscribedItemEvictWithHttpInfo(libraryItemId);
        }

        /// <summary>
        /// Evict a subscribed library item 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be evicted, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has 
        /// getter: getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>com.evteto.content.library_item_model.id, 
        /// java.lang.String<![CDATA[>>]]> The parameter should be present if specified return InvalidElementConfiguration if the library item with the specified 
        /// identifier does not exist. The parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data 
        /// type of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error 
        /// occurs during the evict operation since 8.0; stable; optional;</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentLibrarySubscribedItemEvictWithHttpInfo(string libraryItemId)
        {

            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibrarySubscribedItemApi->ContentLibrarySubscribedItemEvict");

            // A fresh options object is used for each call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list reflects that evict sends no request body. A Content-Type header is
            // added only if the selector returns non-null for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, the request goes out with no Content-Type header.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered, so a successful response is expected as JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The id replaces the {libraryItemId} placeholder in the path below. It is checked
            // only for null, so an empty string is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));

            // authentication (sso) required
            // set "evteto-api-session-id" key from "Configuration.ApiKey" with prefix "Configuration.ApiKeyPrefix" if both of them are available
            var value_1 = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is added only when a non-null, non-empty key with its prefix
            // comes back. Otherwise the request still goes out, just without the header.
            if (!(String.IsNullOrEmpty(value_1)))
            {
                // The key is looked up a second time rather than reusing value_1, so the header
                // carries whatever the configuration returns at this moment.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var result = this.Client.Post<Object>("/content/library/subscribed-item/{libraryItemId}?action=evict", localVarRequestOptions, this.Configuration);

            // The check comes after the request, so the factory only sees a completed response.
            // Setting ExceptionFactory to null makes this method return the raw result whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, and the WithHttpInfo
                // and Async variants of evict all pass the same name.
                Exception exception = ExceptionFactory("ContentLibrarySubscribedItemEvict", result);
                // A null return from the factory means the response counts as success, and the
                // result goes back to the caller unchanged.
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Evict a subscribed library item
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be evicted, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has getter: 
        /// getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>
        /// com.evteto.content.library_item_model.id, java.lang.String<![CDATA[>>]]> The parameter should be present if 
        /// specified return InvalidElementConfiguration if the library item with the specified identifier does not exist. The 
        /// parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; 
        /// return NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was 
        /// not authorized to view the library item return ArgTypeMismatch if the 
        /// data type of the argument is not matching with the expectation error_message_def varargs(id) return Error if any 
        /// error occurs during the evict operation since 8.0; stable; optional;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibrarySubscribedItemEvictAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task. The response object
            // is dropped.
            await ContentLibrarySubscribedItemEvictWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Evict a subscribed library item 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be evicted, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has 
        /// getter: getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>com.evteto.content.library_item_model.id, 
        /// java.lang.String<![CDATA[>>]]> The parameter should be present if specified return InvalidElementConfiguration if the library item with the specified 
        /// identifier does not exist. The parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data 
        /// type of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error 
        /// occurs during the evict operation since 8.0; stable; optional;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentLibrarySubscribedItemEvictWithHttpInfoAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibrarySubscribedItemApi->ContentLibrarySubscribedItemEvict");

            // The null check above throws ApiException synchronously inside the async method, so
            // the returned task is faulted before any request is made.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is empty for the same reason as the blocking evict: no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The id is substituted into the path placeholder. An empty string passes the null
            // check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));

            // authentication (sso) required
            // set "evteto-api-session-id" key from "Configuration.ApiKey" with prefix "Configuration.ApiKeyPrefix" if both of them are available
            var value_1 = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // Same rule as the blocking evict: no configured session key means no header, and no
            // exception is raised here.
            if (!(String.IsNullOrEmpty(value_1)))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var result = await this.AsynchronousClient.PostAsync<Object>("/content/library/subscribed-item/{libraryItemId}?action=evict", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The property is read twice here, so the multicast check also runs twice. If the
            // factory is replaced between the two reads, the second delegate is the one invoked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscribedItemEvict", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Synchronize a library item
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be synchronized, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has 
        /// getter: getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>com.evteto.content.library_item_model.id, 
        /// java.lang.String<![CDATA[>>]]> The parameter should be present if specified return InvalidElementConfiguration if the library item with the specified identifier 
        /// does not exist. The parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; return 
        /// NotAllowedInCurrentState if the operation is not allowed on a non subscribed library item. return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data type 
        /// of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error occurs 
        /// during the sync operation since 8.0; stable; optional;</param>
        /// <param name="contentLibrarySubscribedItemSyncRequest">Request body of the synchronization.</param>
        public void ContentLibrarySubscribedItemSync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest)
        {
            // Both arguments must be non-null, or ApiException with status 400 is thrown before
            // any request. The response is discarded.
            ContentLibrarySubscribedItemSyncWithHttpInfo(libraryItemId, contentLibrarySubscribedItemSyncRequest);
        }

        /// <summary>
        /// Synchronize a library item 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be synchronized, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has 
        /// getter: getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>com.evteto.content.library_item_model.id, 
        /// java.lang.String<![CDATA[>>]]> The parameter should be present if specified return InvalidElementConfiguration if the library item with the specified 
        /// identifier does not exist. The parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; return 
        /// NotAllowedInCurrentState if the operation is not allowed on a non subscribed library item. return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data 
        /// type of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error 
        /// occurs during the sync operation since 8.0; stable; optional;</param>
        /// <param name="contentLibrarySubscribedItemSyncRequest">Request body of the synchronization.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentLibrarySubscribedItemSyncWithHttpInfo(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest)
        {

            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibrarySubscribedItemApi->ContentLibrarySubscribedItemSync");

            // verify the required parameter 'contentLibrarySubscribedItemSyncRequest' is set
            if (contentLibrarySubscribedItemSyncRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibrarySubscribedItemSyncRequest' when calling ContentLibrarySubscribedItemApi->ContentLibrarySubscribedItemSync");

            // New options for each call. The body and the headers below belong to this request
            // only.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Sync sends a JSON body, so unlike evict a Content-Type is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The path parameter has to be in place before the request is made, because the path
            // below still contains the {libraryItemId} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // The request object is attached as the body as given. Its serialization happens in
            // the client during the request.
            localVarRequestOptions.Data = contentLibrarySubscribedItemSyncRequest;
            // authentication (sso) required
            // set "evteto-api-session-id" key from "Configuration.ApiKey" with prefix "Configuration.ApiKeyPrefix" if both of them are available
            var value_1 = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The header is added only when a session key with its prefix is configured and
            // non-empty.
            if (!(String.IsNullOrEmpty(value_1)))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var result = this.Client.Post<Object>("/content/library/subscribed-item/{libraryItemId}?action=sync", localVarRequestOptions, this.Configuration);

            // Same contract as in evict: the request is already sent, and a null factory or a null
            // exception lets the result through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscribedItemSync", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Synchronize a library item
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be synchronized, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has getter: 
        /// getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>
        /// com.evteto.content.library_item_model.id, java.lang.String<![CDATA[>>]]> The parameter should be present if 
        /// specified return InvalidElementConfiguration if the library item with the specified identifier does not exist. The 
        /// parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; 
        /// return NotAllowedInCurrentState if the operation is not allowed on a non subscribed library item. return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data 
        /// type of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error 
        /// occurs during the sync operation since 8.0; stable; optional;</param>
        /// <param name="contentLibrarySubscribedItemSyncRequest">Request body of the synchronization.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibrarySubscribedItemSyncAsync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context, and the response is dropped once
            // the factory check has passed.
            await ContentLibrarySubscribedItemSyncWithHttpInfoAsync(libraryItemId, contentLibrarySubscribedItemSyncRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Synchronize a library item 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">identifier for the library item to be synchronized, similar to Library; Item#id_field<![CDATA[<<]]>li#id<![CDATA[>>]]> The parameter has 
        /// getter: getId<![CDATA[<<]]>com.evteto.content.library_item_model.id<![CDATA[>>]]> The parameter has setter: setId<![CDATA[<<]]>com.evteto.content.library_item_model.id, 
        /// java.lang.String<![CDATA[>>]]> The parameter should be present if specified return InvalidElementConfiguration if the library item with the specified 
        /// identifier does not exist. The parameter should be added of type : evteto.vcenter.identity.id&lt;com.evteto.cis.content.library_item&gt;.&lt;&gt; return 
        /// NotAllowedInCurrentState if the operation is not allowed on a non subscribed library item. return 
        /// NotAuthenticated: if the request was not authenticated return NotAuthorizedOnLibraryItem if the caller was not 
        /// authorized to view the library item return ArgTypeMismatch if the data 
        /// type of the argument is not matching with the expectation error_message_def varargs(id) return Error if any error 
        /// occurs during the sync operation since 8.0; stable; optional;</param>
        /// <param name="contentLibrarySubscribedItemSyncRequest">Request body of the synchronization.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentLibrarySubscribedItemSyncWithHttpInfoAsync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibrarySubscribedItemApi->ContentLibrarySubscribedItemSync");

            // verify the required parameter 'contentLibrarySubscribedItemSyncRequest' is set
            if (contentLibrarySubscribedItemSyncRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibrarySubscribedItemSyncRequest' when calling ContentLibrarySubscribedItemApi->ContentLibrarySubscribedItemSync");

            // A missing id or a missing body faults the task with a 400 ApiException before this
            // point, and no request is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for sync.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The id fills the placeholder in the sync path. Only null is rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // The body is attached after the path parameter, and the order between them does not
            // matter.
            localVarRequestOptions.Data = contentLibrarySubscribedItemSyncRequest;
            // authentication (sso) required
            // set "evteto-api-session-id" key from "Configuration.ApiKey" with prefix "Configuration.ApiKeyPrefix" if both of them are available
            var value_1 = Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The header is added only when a session key with its prefix is configured and
            // non-empty.
            if (!(String.IsNullOrEmpty(value_1)))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var result = await this.AsynchronousClient.PostAsync<Object>("/content/library/subscribed-item/{libraryItemId}?action=sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-request check as in the other operations, keyed by the sync operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibrarySubscribedItemSync", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Converts a secure string to a plain string
        /// </summary>
        /// <param name="secureString">The secure string to convert</param>
        /// <returns>Plain string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secret into an unmanaged BSTR, so it must be freed in the finally
            // block even if the conversion throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary immutable copy and is not wiped
                // by the finally block.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, so the unmanaged copy does not stay in
                // memory after return or on failure.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
