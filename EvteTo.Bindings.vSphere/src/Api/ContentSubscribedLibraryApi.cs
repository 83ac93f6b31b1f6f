using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentSubscribedLibraryApi : IContentSubscribedLibraryApiSync, IContentSubscribedLibraryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentSubscribedLibraryApi : IDisposable, IContentSubscribedLibraryApi, IContentSubscribedLibraryApiSync, IApiAccessor, IContentSubscribedLibraryApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentSubscribedLibraryApi"/> class
        /// using the default ApiClient singleton and Configuration.
        /// </summary>
        /// <param name="client"> Client to connect to the API </param>
        /// <param name="handler"> HTTP client handler extending .NET SDK base class with additional functionality </param>
        [Obsolete("Use public ContentSubscribedLibraryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentSubscribedLibraryApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// The initial factory returns null for every response, which callers treat as "no error".
        /// Every constructor replaces it, so it only applies if a subclass or caller reads the
        /// property before construction has set it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentSubscribedLibraryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> Client to connect to the API </param>
        /// <param name="basePath">Base Path for the API</param>
        /// <param name="handler"> HTTP client handler extending .NET SDK base class with additional functionality </param>
        /// <returns></returns>
        [Obsolete("Use public ContentSubscribedLibraryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentSubscribedLibraryApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and is resolved by the merge
            // with the global configuration.
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings in GlobalConfiguration.Instance are merged with a configuration that holds
            // only the base path, so headers, keys and timeouts come from the global instance. The
            // first obsolete constructor passes a null basePath, so the base path also comes from
            // the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath});
            // A single ApiClient backs both the synchronous and the asynchronous paths. Dispose
            // therefore releases the transport for both at once, and neither can be used after it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The ApiClient is also stored in its own property; Dispose uses that property to know
            // there is something this instance created and must release.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Requests made through this constructor use the library's default mapping from
            // response to exception, because the obsolete signature gives no way to supply a
            // factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentSubscribedLibraryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> Client to connect to the API </param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> HTTP client handler extending .NET SDK base class with additional functionality </param>
        /// <returns></returns>
        [Obsolete("Use public ContentSubscribedLibraryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentSubscribedLibraryApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            // Values in the supplied configuration are merged over the global instance rather than
            // replacing it, so settings the caller leaves out fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // The base path comes from the merged configuration, not from the supplied one, so a
            // global base path is used when the caller supplies none.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentSubscribedLibraryApi"/> class
        /// using a IApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of the IApiAccessor (DefaultApi)</param>
        /// <returns></returns>
        public ContentSubscribedLibraryApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first, then its Configuration and its HttpMessageInvoker;
            // the parameter name in each exception tells which one was missing.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance, so the accessor
            // only needs to carry the values it overrides.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
            // The accessor's HttpMessageInvoker is wrapped in a new ApiClient, and that ApiClient
            // is disposed together with this instance.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor wins; the default factory is used only when the
            // accessor supplies none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentSubscribedLibraryApi" /> class and allows for underlying <see cref="ApiClient" /> to be set.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public ContentSubscribedLibraryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The supplied clients are stored as given and ApiClient stays null. Dispose therefore
            // releases nothing, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects, so calls on the
            // two paths can behave differently depending on what was passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null exceptionFactory falls back to the default rather than turning off error
            // mapping; to turn it off, set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        ///<summary>
        /// Disposes resources if they were created by us
        ///</summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when ApiClient was never created,
            // as in the constructor that takes separate clients, or when it has been set to null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // Returns the base path from the merged configuration. It can differ from the base
            // path the caller passed if the global instance supplied it instead.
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
                // A delegate with more than one target is refused here because invoking it would
                // return only the last target's exception and the earlier results would be lost.
                // The check runs on every read, so each call site that reads ExceptionFactory can
                // throw InvalidOperationException before any response is examined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate, including a multicast one or null, is accepted here; a multicast
            // delegate is only rejected later, when the getter runs. Assigning null turns off all
            // response-to-exception mapping, so failed calls return their response without
            // throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel"></param>
        /// <param name="clientToken"> (optional)</param>
        /// <returns>string</returns>
        public string ContentSubscribedLibraryCreate(ContentLibraryModel contentLibraryModel, string clientToken = null)
        {
            // Data can be null when the response has no body or cannot be deserialized and the
            // exception factory raises nothing for it; only the response status decides whether an
            // exception is thrown.
            ApiResponse<string> rsp = ContentSubscribedLibraryCreateWithHttpInfo(contentLibraryModel, clientToken);
            return rsp.Data;
        }

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel"></param>
        /// <param name="clientToken"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> ContentSubscribedLibraryCreateWithHttpInfo(ContentLibraryModel contentLibraryModel, string clientToken = null)
        {
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryCreate");

            // A new RequestOptions object is built for each call, so headers and path values never
            // carry over between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Create sends a JSON body, so application/json is the only content type offered. The
            // null check leaves the Content-Type header out when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The Client-Token header is added only when a token is given, so omitting it sends no
            // header at all rather than an empty one.
            if (clientToken != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken)); // header parameter
            }

            // The model was already checked for null above, so the body is always set on this
            // path.
            if (contentLibraryModel != null)
                localVarRequestOptions.Data = contentLibraryModel;

            // The session header is sent only when a key with its prefix is configured. Without it
            // the request goes out unauthenticated, and the server decides how to answer. The key
            // is looked up a second time when the header is added, so both lookups have to give
            // the same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<string> localVarResponse = this.Client.Post<string>("/content/subscribed-library", localVarRequestOptions, this.Configuration);

            // This reads the ExceptionFactory property, so a multicast factory throws
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it tailor the message; the factory
                // decides from the response whether the call failed.
                Exception exception = ExceptionFactory("ContentSubscribedLibraryCreate", localVarResponse);
                // A null result means the response counts as a success and is returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel"></param>
        /// <param name="clientToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentSubscribedLibraryCreateAsync(ContentLibraryModel contentLibraryModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without going back to the caller's
            // synchronization context, which avoids deadlocks when callers block on the task.
            ApiResponse<string> localVarResponse = await ContentSubscribedLibraryCreateWithHttpInfoAsync(contentLibraryModel, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel"></param>
        /// <param name="clientToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ContentSubscribedLibraryCreateWithHttpInfoAsync(ContentLibraryModel contentLibraryModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryCreate");

            // The asynchronous path builds its request options in the same way as the synchronous
            // one, so header and body changes must be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (clientToken != null)
            {
                // As on the synchronous path, the header is added only for a non-null token.
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken)); // header parameter
            }

            if (contentLibraryModel != null)
                localVarRequestOptions.Data = contentLibraryModel;

            // The session key is read from the configuration at request time, so a key changed
            // after construction applies to the next call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/subscribed-library", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the synchronous path: the property getter can throw for a
            // multicast delegate, and a null factory skips error mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public void ContentSubscribedLibraryDelete(string libraryId)
        {
            // The response is discarded, so failures only surface through the exception factory;
            // with a null factory a failed delete returns without any signal.
            ContentSubscribedLibraryDeleteWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Deletes a subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentSubscribedLibraryDeleteWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With no content types offered, the Content-Type header is left out whenever the
            // selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The value fills the {libraryId} placeholder in the route. A null id is rejected
            // above, but an empty id passes the check and is placed in the path as given.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            // Authentication is added after the path parameter; the order does not matter because
            // each goes into its own collection.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Delete<object>("/content/subscribed-library/{libraryId}", localVarRequestOptions, this.Configuration);

            // With the synchronous client the response is converted with "as", so a response of
            // another type becomes null, and the factory then receives null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentSubscribedLibraryDeleteAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so only the exception factory can signal failure.
            await ContentSubscribedLibraryDeleteWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ContentSubscribedLibraryDeleteWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryDelete");

            // Same request shape as the synchronous delete; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id fills the {libraryId} route placeholder, as on the synchronous path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/content/subscribed-library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The direct cast on the asynchronous path throws InvalidCastException if the client
            // returns a response of another type, whereas the synchronous path yields null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Evicts the subscribed content library. When this method returns 
        /// successfully, a new eviction-able task will be created to evict the 
        /// cached content. Follow the create eviction-able task workflow to get 
        /// details about the eviction task. 
        /// *Notes*:
        /// 
        /// The subscribed content library will change its state to 
        /// *REMOVING_CONTENT* after evict request is received. Once the content is 
        /// evicted, its state gets changed to *UNSYNCHRONIZED*. 
        /// 
        /// <pre>if onDemand is set to true in the subscription information.    *Limitations*: This method is only supported for **On-Demand Subscribed 
        /// Libraries**. 
        /// </pre>
        /// This method is deprecated. It will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public void ContentSubscribedLibraryEvict(string libraryId)
        {
            // Evict sends a POST with no body. Per the summary the server only queues an eviction
            // task, so returning here does not mean the content has been evicted.
            ContentSubscribedLibraryEvictWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Evicts the subscribed content library. When this method returns 
        /// successfully, a new eviction-able task will be created to evict the 
        /// cached content. Follow the create eviction-able task workflow to get 
        /// details about the eviction task. 
        /// *Notes*:
        /// 
        /// The subscribed content library will change its state to 
        /// *REMOVING_CONTENT* after evict request is received. Once the content is 
        /// evicted, its state gets changed to *UNSYNCHRONIZED*. 
        /// 
        /// <pre>if onDemand is set to true in the subscription information.    *Limitations*: This method is only supported for **On-Demand Subscribed 
        /// Libraries**. 
        /// </pre>
        /// This method is deprecated. It will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentSubscribedLibraryEvictWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryEvict");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The library id goes into the path. The action selector is a fixed query string in
            // the route template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            // The same session-key rule as the other operations: the header is sent only when a
            // key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Post<object>("/content/subscribed-library/{libraryId}?action=evict", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibraryEvict" tells the factory which operation failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryEvict", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Evicts the subscribed content library. When this method returns 
        /// successfully, a new eviction-able task will be created to evict the 
        /// cached content. Follow the create eviction-able task workflow to get 
        /// details about the eviction task. 
        /// *Notes*:
        /// 
        /// The subscribed content library will change its state to 
        /// *REMOVING_CONTENT* after evict request is received. Once the content is 
        /// evicted, its state gets changed to *UNSYNCHRONIZED*. 
        /// 
        /// <pre>if onDemand is set to true in the subscription information.    *Limitations*: This method is only supported for **On-Demand Subscribed 
        /// Libraries**. 
        /// </pre>
        /// This method is deprecated. It will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentSubscribedLibraryEvictAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so only the exception factory can report a failed evict.
            await ContentSubscribedLibraryEvictWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Evicts the subscribed content library. When this method returns 
        /// successfully, a new eviction-able task will be created to evict the 
        /// cached content. Follow the create eviction-able task workflow to get 
        /// details about the eviction task. 
        /// *Notes*:
        /// 
        /// The subscribed content library will change its state to 
        /// *REMOVING_CONTENT* after evict request is received. Once the content is 
        /// evicted, its state gets changed to *UNSYNCHRONIZED*. 
        /// 
        /// <pre>if onDemand is set to true in the subscription information.    *Limitations*: This method is only supported for **On-Demand Subscribed 
        /// Libraries**. 
        /// </pre>
        /// This method is deprecated. It will be removed in a future release.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ContentSubscribedLibraryEvictWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryEvict");

            // Same request shape as the synchronous evict; keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/content/subscribed-library/{libraryId}?action=evict", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryEvict", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the subscribed content library's state is in *REMOVING_CONTENT*, *DELETING*, or *UNSYNCHRONIZED*, then force deletes the library and all 
        /// archived items within the library. During force delete, the librariy will move to the *DELETING* state and the resources held 
        /// by the service will be removed. The *DELETING* operation can be polled for information on its progress. In the case of *UNSYNCHRONIZED* state, it will simply remove the library. For *DELETED* state, the deletion task has already finished successfully.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public void ContentSubscribedLibraryForceDelete(string libraryId)
        {
            // Force delete also sends a POST with no body; the action is chosen by the query
            // string rather than by the HTTP method.
            ContentSubscribedLibraryForceDeleteWithHttpInfo(libraryId);
        }

        /// <summary>
        /// If the subscribed content library's state is in *REMOVING_CONTENT*, *DELETING*, or *UNSYNCHRONIZED*, then force deletes the library and all 
        /// archived items within the library. During force delete, the librariy will move to the *DELETING* state and the resources held 
        /// by the service will be removed. The *DELETING* operation can be polled for information on its progress. In the case of *UNSYNCHRONIZED* state, it will simply remove the library. For *DELETED* state, the deletion task has already finished successfully.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentSubscribedLibraryForceDeleteWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryForceDelete");

            // As the summary says, the server accepts force delete only in certain states. The
            // client sends the request whatever the state, so a rejection comes back through the
            // exception factory.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id fills the {libraryId} route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Post<object>("/content/subscribed-library/{libraryId}?action=force-delete", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibraryForceDelete" lets the factory tell this apart from
            // a plain delete, which uses the same path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryForceDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the subscribed content library's state is in *REMOVING_CONTENT*, *DELETING*, or *UNSYNCHRONIZED*, then force deletes the library and all 
        /// archived items within the library. During force delete, the librariy will move to the *DELETING* state and the resources held 
        /// by the service will be removed. The *DELETING* operation can be polled for information on its progress. In the case of *UNSYNCHRONIZED* state, it will simply remove the library. For *DELETED* state, the deletion task has already finished successfully.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentSubscribedLibraryForceDeleteAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so only the exception factory can report a failure.
            await ContentSubscribedLibraryForceDeleteWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// If the subscribed content library's state is in *REMOVING_CONTENT*, *DELETING*, or *UNSYNCHRONIZED*, then force deletes the library and all 
        /// archived items within the library. During force delete, the librariy will move to the *DELETING* state and the resources held 
        /// by the service will be removed. The *DELETING* operation can be polled for information on its progress. In the case of *UNSYNCHRONIZED* state, it will simply remove the library. For *DELETED* state, the deletion task has already finished successfully.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ContentSubscribedLibraryForceDeleteWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryForceDelete");

            // Same request shape as the synchronous force delete; keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/content/subscribed-library/{libraryId}?action=force-delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous cast throws on a response of another type instead of passing null
            // to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryForceDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the specified subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns>ContentLibraryModel</returns>
        public ContentLibraryModel ContentSubscribedLibraryGet(string libraryId)
        {
            // Data may be null if the body cannot be deserialized into ContentLibraryModel and the
            // factory raises nothing.
            ApiResponse<ContentLibraryModel> rsp = ContentSubscribedLibraryGetWithHttpInfo(libraryId);
            return rsp.Data;
        }

        /// <summary>
        /// Gets information about the specified subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of ContentLibraryModel</returns>
        public ApiResponse<ContentLibraryModel> ContentSubscribedLibraryGetWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryGet");

            // GET carries no body, so no content type is offered and no Data is set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id fills the {libraryId} route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<ContentLibraryModel> localVarResponse = this.Client.Get<ContentLibraryModel>("/content/subscribed-library/{libraryId}", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibraryGet" is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the specified subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryModel</returns>
        public async System.Threading.Tasks.Task<ContentLibraryModel> ContentSubscribedLibraryGetAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids returning to the caller's synchronization context.
            ApiResponse<ContentLibraryModel> localVarResponse = await ContentSubscribedLibraryGetWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about the specified subscribed content library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryModel>> ContentSubscribedLibraryGetWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryGet");

            // Same request shape as the synchronous get.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<ContentLibraryModel> localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryModel>("/content/subscribed-library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // On the asynchronous path the factory is consulted after the cast.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the identifiers of the subscribed libraries associated with the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<string></returns>
        public List<string> ContentSubscribedLibraryList()
        {
            // The list contains only identifiers. Each library needs its own Get call for its
            // details, and the result may be empty or null.
            ApiResponse<List<string>> rsp = ContentSubscribedLibraryListWithHttpInfo();
            return rsp.Data;
        }

        /// <summary>
        /// Lists the identifiers of the subscribed libraries associated with the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<string></returns>
        public ApiResponse<List<string>> ContentSubscribedLibraryListWithHttpInfo()
        {
            // This operation has no required parameters, so there is no validation step before the
            // request options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Listing takes no path parameter, so the session header is the only value that
            // depends on the caller.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/content/subscribed-library", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibraryList" is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the identifiers of the subscribed libraries associated with the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<string></returns>
        public async System.Threading.Tasks.Task<List<string>> ContentSubscribedLibraryListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The list is returned directly from Data, with no copy made.
            ApiResponse<List<string>> localVarResponse = await ContentSubscribedLibraryListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the identifiers of the subscribed libraries associated with the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> ContentSubscribedLibraryListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request shape as the synchronous list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/content/subscribed-library", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the cast, as on the other asynchronous paths.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries the subscription information of the published library and returns the probe result. The result can be one of the values 
        /// specified in the {@link com.evteto.content.SubscribedLibrary.SubscriptionProbeResult SubscribedLibrary.SubscriptionProbeResult} 
        /// class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <returns>ContentSubscribedLibraryProbeResult</returns>
        public ContentSubscribedLibraryProbeResult ContentSubscribedLibraryProbe(ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest)
        {
            // Probe targets the collection route with "?action=probe" and needs no library id, so
            // it can be run before a library is created.
            ApiResponse<ContentSubscribedLibraryProbeResult> rsp = ContentSubscribedLibraryProbeWithHttpInfo(contentSubscribedLibraryProbeRequest);
            return rsp.Data;
        }

        /// <summary>
        /// Queries the subscription information of the published library and returns the probe result. The result can be one of the values 
        /// specified in the {@link com.evteto.content.SubscribedLibrary.SubscriptionProbeResult SubscribedLibrary.SubscriptionProbeResult} 
        /// class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <returns>ApiResponse of ContentSubscribedLibraryProbeResult</returns>
        public ApiResponse<ContentSubscribedLibraryProbeResult> ContentSubscribedLibraryProbeWithHttpInfo(ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest)
        {
            // verify the required parameter 'contentSubscribedLibraryProbeRequest' is set
            if (contentSubscribedLibraryProbeRequest == null)
                throw new ApiException(400, "Missing required parameter 'contentSubscribedLibraryProbeRequest' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryProbe");

            // A JSON body carries the probe request, so application/json is offered.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request was already checked for null above, so the body is always set.
            if (contentSubscribedLibraryProbeRequest != null)
                localVarRequestOptions.Data = contentSubscribedLibraryProbeRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<ContentSubscribedLibraryProbeResult> localVarResponse = this.Client.Post<ContentSubscribedLibraryProbeResult>("/content/subscribed-library?action=probe", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibraryProbe" is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryProbe", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries the subscription information of the published library and returns the probe result. The result can be one of the values 
        /// specified in the {@link com.evteto.content.SubscribedLibrary.SubscriptionProbeResult SubscribedLibrary.SubscriptionProbeResult} 
        /// class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentSubscribedLibraryProbeResult</returns>
        public async System.Threading.Tasks.Task<ContentSubscribedLibraryProbeResult> ContentSubscribedLibraryProbeAsync(ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Data holds the probe result, or null if there is no readable body.
            ApiResponse<ContentSubscribedLibraryProbeResult> localVarResponse = await ContentSubscribedLibraryProbeWithHttpInfoAsync(contentSubscribedLibraryProbeRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Queries the subscription information of the published library and returns the probe result. The result can be one of the values 
        /// specified in the {@link com.evteto.content.SubscribedLibrary.SubscriptionProbeResult SubscribedLibrary.SubscriptionProbeResult} 
        /// class.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentSubscribedLibraryProbeResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentSubscribedLibraryProbeResult>> ContentSubscribedLibraryProbeWithHttpInfoAsync(ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contentSubscribedLibraryProbeRequest' is set
            if (contentSubscribedLibraryProbeRequest == null)
                throw new ApiException(400, "Missing required parameter 'contentSubscribedLibraryProbeRequest' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryProbe");

            // Same request shape as the synchronous probe.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is always set on this path, since a null request is rejected above.
            if (contentSubscribedLibraryProbeRequest != null)
                localVarRequestOptions.Data = contentSubscribedLibraryProbeRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<ContentSubscribedLibraryProbeResult> localVarResponse = await this.AsynchronousClient.PostAsync<ContentSubscribedLibraryProbeResult>("/content/subscribed-library?action=probe", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the cast.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryProbe", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Syncs a subscribed library. The sync will be performed unless the subscribed library is already in the 
        /// SYNCHRONIZING state. If the subscribed library is already in the SYNCHRONIZING state, the method will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        public void ContentSubscribedLibrarySync(string libraryId)
        {
            // Per the summary, the server rejects a sync while one is already running. That
            // rejection only becomes an exception through the exception factory.
            ContentSubscribedLibrarySyncWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Syncs a subscribed library. The sync will be performed unless the subscribed library is already in the 
        /// SYNCHRONIZING state. If the subscribed library is already in the SYNCHRONIZING state, the method will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentSubscribedLibrarySyncWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibrarySync");

            // Sync sends a POST with no body, selected by "?action=sync".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id fills the {libraryId} route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Post<object>("/content/subscribed-library/{libraryId}?action=sync", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibrarySync" is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibrarySync", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Syncs a subscribed library. The sync will be performed unless the subscribed library is already in the 
        /// SYNCHRONIZING state. If the subscribed library is already in the SYNCHRONIZING state, the method will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentSubscribedLibrarySyncAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so only the exception factory can report a failure.
            await ContentSubscribedLibrarySyncWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Syncs a subscribed library. The sync will be performed unless the subscribed library is already in the 
        /// SYNCHRONIZING state. If the subscribed library is already in the SYNCHRONIZING state, the method will fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ContentSubscribedLibrarySyncWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibrarySync");

            // Same request shape as the synchronous sync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/content/subscribed-library/{libraryId}?action=sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the cast.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibrarySync", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the properties and subscription of the specified subscribed library.  Currently, 
        /// the library name, description, and the subscription properties can be updated. The library type cannot be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="contentLibraryModel"></param>
        /// <returns></returns>
        public void ContentSubscribedLibraryUpdate(string libraryId, ContentLibraryModel contentLibraryModel)
        {
            // Update returns nothing, so only the exception factory can report a failure.
            ContentSubscribedLibraryUpdateWithHttpInfo(libraryId, contentLibraryModel);
        }

        /// <summary>
        /// Updates the properties and subscription of the specified subscribed library.  Currently, 
        /// the library name, description, and the subscription properties can be updated. The library type cannot be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="contentLibraryModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentSubscribedLibraryUpdateWithHttpInfo(string libraryId, ContentLibraryModel contentLibraryModel)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryUpdate");
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryUpdate");

            // Both the id and the model are required, and they are validated in that order, so
            // when both are missing the exception names libraryId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // Update sends a JSON body, so application/json is offered.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id goes into the path and the model into the body; the body carries the changed
            // properties.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            // The model was already checked for null above, so the body is always set.
            if (contentLibraryModel != null)
                localVarRequestOptions.Data = contentLibraryModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Patch<object>("/content/subscribed-library/{libraryId}", localVarRequestOptions, this.Configuration);

            // The name "ContentSubscribedLibraryUpdate" is passed to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the properties and subscription of the specified subscribed library.  Currently, 
        /// the library name, description, and the subscription properties can be updated. The library type cannot be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="contentLibraryModel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentSubscribedLibraryUpdateAsync(string libraryId, ContentLibraryModel contentLibraryModel, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so only the exception factory can report a failure.
            await ContentSubscribedLibraryUpdateWithHttpInfoAsync(libraryId, contentLibraryModel, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates the properties and subscription of the specified subscribed library.  Currently, 
        /// the library name, description, and the subscription properties can be updated. The library type cannot be changed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId"></param>
        /// <param name="contentLibraryModel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ContentSubscribedLibraryUpdateWithHttpInfoAsync(string libraryId, ContentLibraryModel contentLibraryModel, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryUpdate");
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentSubscribedLibraryApi->ContentSubscribedLibraryUpdate");

            // Same request shape as the synchronous update; keep them in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The id fills the {libraryId} route placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));

            // The body is always set on this path, since a null model is rejected above.
            if (contentLibraryModel != null)
                localVarRequestOptions.Data = contentLibraryModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/content/subscribed-library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the cast.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentSubscribedLibraryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, and
        /// then zeroes and frees the BSTR in the finally block. The BSTR is released even if
        /// PtrToStringBSTR throws. The returned managed string is an ordinary string: it stays in
        /// memory until it is garbage collected and is never zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain-text copy in
                // unmanaged memory does not outlive this call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
