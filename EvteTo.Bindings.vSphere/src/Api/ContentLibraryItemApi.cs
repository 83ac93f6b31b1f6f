#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemApi : IContentLibraryItemApiSync, IContentLibraryItemApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// 
    /// </summary>
    public class ContentLibraryItemApi : IDisposable, IContentLibraryItemApi, IContentLibraryItemApiSync, IApiAccessor, IContentLibraryItemApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemApi"/> class
        /// using HttpClient.
        /// It is not strictly required to add appropriate handlers to the HttpClient netstack as the API will add required handlers.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public ContentLibraryItemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryItemApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This placeholder returns null for every response, which means "no exception", so nothing
        /// would fail on an error status. Every constructor replaces it, so it only applies when
        /// the field is read before construction ends.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemApi"/> class
        /// using HttpClient,
        /// specifying the base path.
        /// It is not strictly required to add appropriate handlers to the HttpClient netstack as the API will add required handlers.
        /// </summary>
        /// <param name="client">The instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public ContentLibraryItemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryItemApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is required here. A null basePath is passed into the merge, so the
            // base path then depends on what the global configuration supplies.
            if (client == null) throw new ArgumentNullException("client");

            // The base path is merged with the global configuration once, at construction. The
            // ApiClient below is built from the merged BasePath, so both share one value from the
            // start.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient object is both the synchronous and the asynchronous client. Replacing
            // Client or AsynchronousClient later does not change ApiClient, which Dispose still
            // releases.
            this.ApiClient = new ApiClient(client,this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is set explicitly, so this constructor never relies on the
            // null-returning placeholder in the field.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemApi"/> class
        /// using HttpClient,
        /// specifying the configuration.
        /// It is not strictly required to add appropriate handlers to the HttpClient netstack as the API will add required handlers.
        /// </summary>
        /// <param name="client">The instance of HttpClient.</param>
        /// <param name="configuration">The configuration object to use.</param> 
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public ContentLibraryItemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used
            // directly. The merged object is the one held in Configuration and read on every call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // No factory can be passed here, so this constructor always starts with the default
            // factory. Use the setter to change it.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemApi"/> class
        /// By default HttpClient is created with instrumentation enabled and with cookies disabled.
        /// However, client can be used with any other custom handlers.
        /// </summary>
        /// <param name="accessor">An access wrapper instance.</param>
        public ContentLibraryItemApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is built, so a bad accessor leaves no half-made
            // ApiClient behind. The parameter names in these exceptions are property names, not
            // argument names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance. The merged result,
            // not the accessor's own object, supplies the BasePath for the ApiClient and is used
            // for the session key on every call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient wraps the accessor's invoker and serves as both the sync and the async
            // client. Disposing this API disposes that ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor wins. When the accessor gives none, the default
            // factory is used, so responses are always checked after this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemApi"/> class.
        /// </summary>
        public ContentLibraryItemApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are used as given and are not wrapped or disposed here. ApiClient
            // stays null for this instance, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not create an ApiClient from the merged
            // BasePath. The supplied clients are used as they are, whatever base path they carry.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default factory. That means passing null cannot
            // turn off response checking at construction time; only the setter can do that.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only created by the constructors that take an HttpMessageInvoker or an
            // accessor. The constructor that takes ready-made sync and async clients leaves it
            // null, so Dispose does nothing there and those clients stay owned by the caller.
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
            // This reads the merged configuration, not the ApiClient. With the constructor that
            // takes ready-made clients, the two can differ.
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
                // A multicast delegate would run every factory, but only the last one's return
                // value would reach the caller, so an exception from an earlier factory would be
                // lost. The getter refuses such a delegate here, so every API method gets an
                // InvalidOperationException when it reads the property, rather than a silently
                // wrong result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. A multicast
            // value is only rejected later, when the getter runs inside an API call. A null value
            // turns off error checking on responses, because every method tests for null before
            // calling the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new library item as a copy of an existing library item. The destination library item will use the selected options as values for default member properties.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceLibraryItemId">Identifier of the source library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <returns>string</returns>
        public string ContentLibraryItemCopy(string sourceLibraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null)
        {
            // Failures surface as exceptions from the WithHttpInfo call. Reaching this point means
            // the factory accepted the response, though Data may still be null if the body held
            // nothing.
            ApiResponse<string> localVarResponse = ContentLibraryItemCopyWithHttpInfo(sourceLibraryItemId, contentLibraryItemModel, clientToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new library item as a copy of an existing library item. The destination library item will use the selected options as values for default member properties.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceLibraryItemId">Identifier of the source library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> ContentLibraryItemCopyWithHttpInfo(string sourceLibraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null)
        {
            // verify the required parameter 'sourceLibraryItemId' is set
            if (sourceLibraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'sourceLibraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemCopy");
            // verify the required parameter 'contentLibraryItemModel' is set
            if (contentLibraryItemModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemModel' when calling ContentLibraryItemApi->ContentLibraryItemCopy");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sourceLibraryItemId", sourceLibraryItemId, false, false));
            // Client-Token is sent only when a token is given. Reusing the same token when
            // retrying one create request is what lets the server treat the retry as the same
            // request. A fresh token on each retry gives no such link.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", ClientUtils.ParameterToString(clientToken)); // header parameter
            // The model object is assigned as the request body and is not checked beyond being
            // non-null. Its serialization happens in the client.
            localVarRequestOptions.Data = contentLibraryItemModel;

            // The session header is added only when the configured key, with its prefix, is
            // neither null nor empty. Without a session, requests go out with no auth header at
            // all, and the server decides how to answer. The key is looked up twice, once for the
            // test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/content/library/item/{sourceLibraryItemId}?action=copy", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response counts as a failure. It receives the
            // operation name and the raw response. A null return accepts the response, and a
            // non-null exception is thrown as is. Reading the property can itself throw if a
            // multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. It must stay the same
                // in the sync and async variants, so one factory handles both alike.
                Exception exception = ExceptionFactory("ContentLibraryItemCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status, headers and data. The plain method
            // returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new library item as a copy of an existing library item. The destination library item will use the selected options as values for default member properties. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceLibraryItemId">Identifier of the source library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLibraryItemCopyAsync(string sourceLibraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from being posted back to the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the returned
            // task.
            ApiResponse<string> localVarResponse = await ContentLibraryItemCopyWithHttpInfoAsync(sourceLibraryItemId, contentLibraryItemModel, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new library item as a copy of an existing library item. The destination library item will use the selected options as values for default member properties. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceLibraryItemId">Identifier of the source library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ContentLibraryItemCopyWithHttpInfoAsync(string sourceLibraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'sourceLibraryItemId' is set
            if (sourceLibraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'sourceLibraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemCopy");
            // verify the required parameter 'contentLibraryItemModel' is set
            if (contentLibraryItemModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemModel' when calling ContentLibraryItemApi->ContentLibraryItemCopy");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("sourceLibraryItemId", sourceLibraryItemId, false, false));
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", ClientUtils.ParameterToString(clientToken)); // header parameter
            localVarRequestOptions.Data = contentLibraryItemModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/library/item/{sourceLibraryItemId}?action=copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <returns>string</returns>
        public string ContentLibraryItemCreate(EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null)
        {
            // Create sends no path parameter. The new item's identifier comes back as the response
            // data.
            ApiResponse<string> localVarResponse = ContentLibraryItemCreateWithHttpInfo(contentLibraryItemModel, clientToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> ContentLibraryItemCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null)
        {
            // verify the required parameter 'contentLibraryItemModel' is set
            if (contentLibraryItemModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemModel' when calling ContentLibraryItemApi->ContentLibraryItemCreate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As with copy, a null token leaves the Client-Token header off entirely. An empty
            // string is not null, so it is still sent.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", ClientUtils.ParameterToString(clientToken)); // header parameter
            localVarRequestOptions.Data = contentLibraryItemModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/content/library/item", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLibraryItemCreateAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<string> localVarResponse = await ContentLibraryItemCreateWithHttpInfoAsync(contentLibraryItemModel, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="clientToken">A unique token generated by the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent behavior for the create request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ContentLibraryItemCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentLibraryItemModel' is set
            if (contentLibraryItemModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemModel' when calling ContentLibraryItemApi->ContentLibraryItemCreate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", ClientUtils.ParameterToString(clientToken)); // header parameter
            localVarRequestOptions.Data = contentLibraryItemModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/library/item", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <returns></returns>
        public void ContentLibraryItemDelete(string libraryItemId)
        {
            // The response is discarded. An error status reaches the caller only as an exception
            // thrown by the factory inside the WithHttpInfo call.
            ContentLibraryItemDeleteWithHttpInfo(libraryItemId);
        }

        /// <summary>
        /// Deletes the library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ContentLibraryItemDeleteWithHttpInfo(string libraryItemId)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemDelete");

            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because delete sends no body. The null check below then
            // leaves the Content-Type header off whenever nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/content/library/item/{libraryItemId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemDeleteAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited only so that exceptions reach the caller. The ApiResponse
            // itself is dropped.
            await ContentLibraryItemDeleteWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemDeleteWithHttpInfoAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemDelete");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/item/{libraryItemId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemFindSpec"></param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ContentLibraryItemFind(EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec contentLibraryItemFindSpec)
        {
            // Find returns identifiers only. Fetching each item needs a separate Get per
            // identifier.
            ApiResponse<List<string>> localVarResponse = ContentLibraryItemFindWithHttpInfo(contentLibraryItemFindSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemFindSpec"></param>
        /// <returns>ApiResponse of List<string></returns>
        public ApiResponse<List<string>> ContentLibraryItemFindWithHttpInfo(EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec contentLibraryItemFindSpec)
        {
            // verify the required parameter 'contentLibraryItemFindSpec' is set
            if (contentLibraryItemFindSpec == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemFindSpec' when calling ContentLibraryItemApi->ContentLibraryItemFind");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The find spec is sent as a JSON body, which is why find uses POST with an action
            // query instead of GET.
            localVarRequestOptions.Data = contentLibraryItemFindSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<string>>("/content/library/item?action=find", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemFind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemFindSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ContentLibraryItemFindAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec contentLibraryItemFindSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<List<string>> localVarResponse = await ContentLibraryItemFindWithHttpInfoAsync(contentLibraryItemFindSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemFindSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> ContentLibraryItemFindWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryItemFindSpec contentLibraryItemFindSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentLibraryItemFindSpec' is set
            if (contentLibraryItemFindSpec == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemFindSpec' when calling ContentLibraryItemApi->ContentLibraryItemFind");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = contentLibraryItemFindSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<string>>("/content/library/item?action=find", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemFind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel</returns>
        public EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel ContentLibraryItemGet(string libraryItemId)
        {
            // Get returns the model deserialized from the response. Data may be null if the body
            // was empty and the factory accepted the response.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel> localVarResponse = ContentLibraryItemGetWithHttpInfo(libraryItemId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel> ContentLibraryItemGetWithHttpInfo(string libraryItemId)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemGet");

            var localVarRequestOptions = new RequestOptions();

            // Get sends no body, so the content-type list is empty. Only Accept is negotiated.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel>("/content/library/item/{libraryItemId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel> ContentLibraryItemGetAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel> localVarResponse = await ContentLibraryItemGetWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves library item. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel>> ContentLibraryItemGetWithHttpInfoAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel>("/content/library/item/{libraryItemId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists identifiers of all library items in a given library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library whose library items will be listed.</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ContentLibraryItemList(string libraryId)
        {
            // List takes the library identifier as a query value, not as a path segment.
            ApiResponse<List<string>> localVarResponse = ContentLibraryItemListWithHttpInfo(libraryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists identifiers of all library items in a given library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library whose library items will be listed.</param>
        /// <returns>ApiResponse of List<string></returns>
        public ApiResponse<List<string>> ContentLibraryItemListWithHttpInfo(string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryItemApi->ContentLibraryItemList");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("library_id", libraryId, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/content/library/item", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists identifiers of all library items in a given library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library whose library items will be listed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ContentLibraryItemListAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<List<string>> localVarResponse = await ContentLibraryItemListWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists identifiers of all library items in a given library. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library whose library items will be listed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<string>>> ContentLibraryItemListWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLibraryItemApi->ContentLibraryItemList");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("library_id", libraryId, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/content/library/item", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publishes the library item to one or more subscribed libraries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// <returns></returns>
        public void ContentLibraryItemPublish(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest contentLibraryItemPublishRequest)
        {
            // The publish request is required even though this method ignores the response.
            // Failures reach the caller as exceptions from the factory.
            ContentLibraryItemPublishWithHttpInfo(libraryItemId, contentLibraryItemPublishRequest);
        }

        /// <summary>
        /// Publishes the library item to one or more subscribed libraries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ContentLibraryItemPublishWithHttpInfo(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest contentLibraryItemPublishRequest)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemPublish");
            // verify the required parameter 'contentLibraryItemPublishRequest' is set
            if (contentLibraryItemPublishRequest == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemPublishRequest' when calling ContentLibraryItemApi->ContentLibraryItemPublish");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            // The publish request body holds the publish options. The item being published is
            // named only by the path parameter.
            localVarRequestOptions.Data = contentLibraryItemPublishRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/item/{libraryItemId}?action=publish", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemPublish", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publishes the library item to one or more subscribed libraries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemPublishAsync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest contentLibraryItemPublishRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await ContentLibraryItemPublishWithHttpInfoAsync(libraryItemId, contentLibraryItemPublishRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Publishes the library item to one or more subscribed libraries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemPublishWithHttpInfoAsync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemPublishRequest contentLibraryItemPublishRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemPublish");
            // verify the required parameter 'contentLibraryItemPublishRequest' is set
            if (contentLibraryItemPublishRequest == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemPublishRequest' when calling ContentLibraryItemApi->ContentLibraryItemPublish");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            localVarRequestOptions.Data = contentLibraryItemPublishRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/{libraryItemId}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemPublish", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified attributes of the library item. If any error occurs during the update, the library item would be restored to the state before the update was made. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <returns></returns>
        public void ContentLibraryItemUpdate(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel)
        {
            // The server applies only the attributes set in the model. Per the summary, it rolls
            // the item back if the update fails, and the caller still receives that failure as an
            // exception.
            ContentLibraryItemUpdateWithHttpInfo(libraryItemId, contentLibraryItemModel);
        }

        /// <summary>
        /// Updates the specified attributes of the library item. If any error occurs during the update, the library item would be restored to the state before the update was made. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ContentLibraryItemUpdateWithHttpInfo(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemUpdate");
            // verify the required parameter 'contentLibraryItemModel' is set
            if (contentLibraryItemModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemModel' when calling ContentLibraryItemApi->ContentLibraryItemUpdate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            // The whole model is sent as the body. The identifier in the path decides which item
            // is changed, not any identifier inside the model.
            localVarRequestOptions.Data = contentLibraryItemModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/content/library/item/{libraryItemId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified attributes of the library item. If any error occurs during the update, the library item would be restored to the state before the update was made. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateAsync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The returned response is discarded. Only exceptions from the factory or the client
            // tell the caller that the update failed.
            await ContentLibraryItemUpdateWithHttpInfoAsync(libraryItemId, contentLibraryItemModel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the specified attributes of the library item. If any error occurs during the update, the library item would be restored to the state before the update was made. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item.</param>
        /// <param name="contentLibraryItemModel"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemUpdateWithHttpInfoAsync(string libraryItemId, EvteTo.Bindings.vSphere.Model.ContentLibraryItemModel contentLibraryItemModel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemApi->ContentLibraryItemUpdate");
            // verify the required parameter 'contentLibraryItemModel' is set
            if (contentLibraryItemModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemModel' when calling ContentLibraryItemApi->ContentLibraryItemUpdate");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItemId", libraryItemId, false, false));
            localVarRequestOptions.Data = contentLibraryItemModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/content/library/item/{libraryItemId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory holding the secret in clear text. It is zeroed and
            // freed in the finally block, even if the conversion throws.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it. A plain free would leave the
                // secret readable in memory until it was overwritten.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

#pragma warning restore 1591
