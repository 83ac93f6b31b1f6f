using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using Newtonsoft.Json;
using System.Security;
using OpenApiClient = EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemUpdateSessionApi : IContentLibraryItemUpdateSessionApiSync, IContentLibraryItemUpdateSessionApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryItemUpdateSessionApi : IDisposable, IContentLibraryItemUpdateSessionApi, IContentLibraryItemUpdateSessionApiSync, OpenApiClient.IApiAccessor, IContentLibraryItemUpdateSessionApiAsync
    {
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public OpenApiClient.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public OpenApiClient.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public OpenApiClient.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>
        /// The base path
        /// </value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so the result can come from the global instance
            // when none was passed in.
            return this.Configuration.BasePath;
        }


        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public OpenApiClient.IReadableConfiguration Configuration { get; set; }


        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public OpenApiClient.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can come back from a factory call. A multicast delegate would
                // run every target and keep only the last result, so it is refused here rather
                // than silently dropping exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// The default factory returns null for every response, meaning "do not throw". A fresh
        /// instance therefore never raises from the factory until a constructor replaces it.
        /// </summary>
        private OpenApiClient.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdateSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemUpdateSessionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryItemUpdateSessionApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdateSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemUpdateSessionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryItemUpdateSessionApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Merging with the global instance means any value the caller leaves unset, including
            // a null basePath, falls back to the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new OpenApiClient.Configuration { BasePath = basePath }
                    );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath still gives a usable base address when the global configuration has one.
            this.ApiClient = new OpenApiClient.ApiClient(client, this.Configuration.BasePath);
            // The sync and async paths share one ApiClient. Replacing only one of these properties
            // later makes the two paths use different transports.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdateSessionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The target service's configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemUpdateSessionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemUpdateSessionApi(HttpMessageInvoker client, OpenApiClient.Configuration configuration, HttpClientHandler handler)
        {
            // Checks run in the order configuration, then client, so when both are null the
            // exception names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );

            this.ApiClient = new OpenApiClient.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdateSessionApi"/> class
        /// using an IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public ContentLibraryItemUpdateSessionApi(OpenApiClient.IHttpApiAccessor accessor)
        {
            // ensure accessor is not null
            if (accessor == null)
            {
                // The accessor's Configuration and HttpMessageInvoker are both checked up front,
                // because each is dereferenced while the instance is built.
                throw new ArgumentNullException("accessor");
            }

            // ensure Configuration is not null
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            // ensure HttpMessageInvoker is not null
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
                );

            this.ApiClient = new OpenApiClient.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, so
            // ExceptionFactory is set after construction for this path.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdateSessionApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContentLibraryItemUpdateSessionApi(OpenApiClient.ISynchronousClient client, OpenApiClient.IAsynchronousClient asyncClient, OpenApiClient.IReadableConfiguration configuration, OpenApiClient.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller supplies the clients, so ApiClient stays null here. Dispose then has
            // nothing to release, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
                );
            // The factory is assigned after the configuration merge. It is not consulted during
            // construction, so the order only matters for readability.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #pragma warning disable CA1063
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor taking ISynchronousClient and
            // IAsynchronousClient never sets ApiClient. Only clients this instance built itself
            // are disposed.
            this.ApiClient?.Dispose();
        }
        #pragma warning restore CA1063

        /// <summary>
        /// Cancels an update-session on a specified library item. In case the session is in the ACTIVE state, any changes related to the session are discarded. The session then transitions to the CANCELED state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be canceled.</param>
        /// <returns></returns>
        public void ContentLibraryItemUpdateSessionCancel(String updateSessionId)
        {
            // The response is discarded. Errors surface only as exceptions from the factory or the
            // client.
            ContentLibraryItemUpdateSessionCancelWithHttpInfo(updateSessionId);
        }

        /// <summary>
        /// Cancels an update-session on a specified library item. In case the session is in the ACTIVE state, any changes related to the session are discarded. The session then transitions to the CANCELED state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be canceled.</param>
        /// <returns>OpenApiClient.ApiResponse of Object(void)</returns>
        public OpenApiClient.ApiResponse<Object> ContentLibraryItemUpdateSessionCancelWithHttpInfo(String updateSessionId)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionCancel");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            // Cancel sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is bound to the {updateSessionId} placeholder in the path template below.
            // The name must match the placeholder exactly.
            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // The session key header is sent only when the configured key, with any prefix, is
            // non-empty. Without a key the request goes out unauthenticated, and the server
            // decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/content/library/item/update-session/{updateSessionId}?action=cancel", requestOptions, this.Configuration);
            // The factory inspects the response after the call returns. A non-null result is
            // thrown here, and null lets the response reach the caller unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionCancel", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels an update-session on a specified library item. In case the session is in the ACTIVE state, any changes related to the session are discarded. The session then transitions to the CANCELED state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be canceled.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateSessionCancelAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // matters when a caller blocks on the returned task.
            await ContentLibraryItemUpdateSessionCancelWithHttpInfoAsync(updateSessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancels an update-session on a specified library item. In case the session is in the ACTIVE state, any changes related to the session are discarded. The session then transitions to the CANCELED state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be canceled.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<Object>> ContentLibraryItemUpdateSessionCancelWithHttpInfoAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionCancel");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // Same rule as the sync path: the header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/update-session/{updateSessionId}?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same as the synchronous path: the factory decides from the response whether to
            // throw.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionCancel", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Completes an update-session on a specified library item. In case the session is in the ACTIVE state, the session becomes and remains immutable and tasks related to this session, such as uploading files, are finalized. The session then transitions to the DONE state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be completed.</param>
        /// <returns></returns>
        public void ContentLibraryItemUpdateSessionComplete(String updateSessionId)
        {
            // Complete is a POST with action=complete in the query string, not a separate path
            // segment.
            ContentLibraryItemUpdateSessionCompleteWithHttpInfo(updateSessionId);
        }

        /// <summary>
        /// Completes an update-session on a specified library item. In case the session is in the ACTIVE state, the session becomes and remains immutable and tasks related to this session, such as uploading files, are finalized. The session then transitions to the DONE state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be completed.</param>
        /// <returns>OpenApiClient.ApiResponse of Object(void)</returns>
        public OpenApiClient.ApiResponse<Object> ContentLibraryItemUpdateSessionCompleteWithHttpInfo(String updateSessionId)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionComplete");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {updateSessionId} in the route.
            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // The key is looked up twice per call, once for the check and once for the value. A
            // configuration whose key changes between the two reads could send a different value
            // than the one checked.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/content/library/item/update-session/{updateSessionId}?action=complete", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionComplete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Completes an update-session on a specified library item. In case the session is in the ACTIVE state, the session becomes and remains immutable and tasks related to this session, such as uploading files, are finalized. The session then transitions to the DONE state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be completed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateSessionCompleteAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await ContentLibraryItemUpdateSessionCompleteWithHttpInfoAsync(updateSessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Completes an update-session on a specified library item. In case the session is in the ACTIVE state, the session becomes and remains immutable and tasks related to this session, such as uploading files, are finalized. The session then transitions to the DONE state. If the session is in a state other than ACTIVE, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be completed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<Object>> ContentLibraryItemUpdateSessionCompleteWithHttpInfoAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionComplete");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/update-session/{updateSessionId}?action=complete", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionComplete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an update-session for the specified library item.  Update sessions expire in case of inactivity suppressing any new updates on the library item for other clients.  Whereas creating multiple update-sessions to update the same item concurrently will result in multiple versions of the same item. Consumers can use &#x60;ContentLibraryItem#updateVersion()&#x60; API to check if the library item is in a sane state without concurrent updates by checking for any differences in the value of &#x60;ContentLibraryItemModel#version ()&#x60; before and after the update session.  When all updates to the library item are complete, you must call {@link ContentLibraryItemUpdateSession#complete} in order to make the item complete and available to users. Once the item is complete, it is immutable and subsequent calls to update the library item will fail with {@link com.evteto.vapi.std.errors.ResourceInUse}.  For a subscribed library item all update sessions except the ones created using the method &#x60;ContentLibraryItemUpdateSession#create(String, ContentLibraryItemUpdateSessionModel, String)&#x60; and specified with the &#x60;ContentLibraryItemUpdateSessionModel#libraryItemContentVersion &#x60; field will fail with {@link com.evteto.vapi.std.errors.ResourceInUse #ResourceInUse}. View the create method syntax and the &#x60;ContentLibraryItemUpdateSessionModel&#x60; class for more information.  Updating a library item may require a content-update-session being created on the server. Update sessions support transferring file contents to the server, and committing file changes when all content has been transferred. Only one update session can be active on a particular library item at one time.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <param name="clientToken"> (optional)</param>
        /// <returns>string</returns>
        public string ContentLibraryItemUpdateSessionCreate(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null)
        {
            // Only Data is returned, which is the new session identifier. Status and headers are
            // dropped; use the WithHttpInfo variant to see them.
            return ContentLibraryItemUpdateSessionCreateWithHttpInfo(contentLibraryItemUpdateSessionModel, clientToken).Data;
        }

        /// <summary>
        /// Creates an update-session for the specified library item.  Update sessions expire in case of inactivity suppressing any new updates on the library item for other clients.  Whereas creating multiple update-sessions to update the same item concurrently will result in multiple versions of the same item. Consumers can use &#x60;ContentLibraryItem#updateVersion()&#x60; API to check if the library item is in a sane state without concurrent updates by checking for any differences in the value of &#x60;ContentLibraryItemModel#version ()&#x60; before and after the update session.  When all updates to the library item are complete, you must call {@link ContentLibraryItemUpdateSession#complete} in order to make the item complete and available to users. Once the item is complete, it is immutable and subsequent calls to update the library item will fail with {@link com.evteto.vapi.std.errors.ResourceInUse}.  For a subscribed library item all update sessions except the ones created using the method &#x60;ContentLibraryItemUpdateSession#create(String, ContentLibraryItemUpdateSessionModel, String)&#x60; and specified with the &#x60;ContentLibraryItemUpdateSessionModel#libraryItemContentVersion &#x60; field will fail with {@link com.evteto.vapi.std.errors.ResourceInUse #ResourceInUse}. View the create method syntax and the &#x60;ContentLibraryItemUpdateSessionModel&#x60; class for more information.  Updating a library item may require a content-update-session being created on the server. Update sessions support transferring file contents to the server, and committing file changes when all content has been transferred. Only one update session can be active on a particular library item at one time.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <param name="clientToken"> (optional)</param>
        /// <returns>OpenApiClient.ApiResponse of string</returns>
        public OpenApiClient.ApiResponse<string> ContentLibraryItemUpdateSessionCreateWithHttpInfo(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null)
        {

            // verify the required parameter 'contentLibraryItemUpdateSessionModel' is set
            if (contentLibraryItemUpdateSessionModel == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'contentLibraryItemUpdateSessionModel' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionCreate");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            // Create sends a JSON body, so application/json is offered as the content type.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Client-Token is sent only when given. A null token omits the header rather than
            // sending an empty one.
            if (clientToken != null) {
                requestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken, null));
            }

            // The model becomes the JSON body, matching the application/json content type chosen
            // above.
            requestOptions.Data = contentLibraryItemUpdateSessionModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<string> localVarResponse = this.Client.Post<string>("/content/library/item/update-session", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an update-session for the specified library item.  Update sessions expire in case of inactivity suppressing any new updates on the library item for other clients.  Whereas creating multiple update-sessions to update the same item concurrently will result in multiple versions of the same item. Consumers can use &#x60;ContentLibraryItem#updateVersion()&#x60; API to check if the library item is in a sane state without concurrent updates by checking for any differences in the value of &#x60;ContentLibraryItemModel#version ()&#x60; before and after the update session.  When all updates to the library item are complete, you must call {@link ContentLibraryItemUpdateSession#complete} in order to make the item complete and available to users. Once the item is complete, it is immutable and subsequent calls to update the library item will fail with {@link com.evteto.vapi.std.errors.ResourceInUse}.  For a subscribed library item all update sessions except the ones created using the method &#x60;ContentLibraryItemUpdateSession#create(String, ContentLibraryItemUpdateSessionModel, String)&#x60; and specified with the &#x60;ContentLibraryItemUpdateSessionModel#libraryItemContentVersion &#x60; field will fail with {@link com.evteto.vapi.std.errors.ResourceInUse #ResourceInUse}. View the create method syntax and the &#x60;ContentLibraryItemUpdateSessionModel&#x60; class for more information.  Updating a library item may require a content-update-session being created on the server. Update sessions support transferring file contents to the server, and committing file changes when all content has been transferred. Only one update session can be active on a particular library item at one time.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <param name="clientToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLibraryItemUpdateSessionCreateAsync(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper unwraps Data in the same way as the synchronous Create.
            var localVarResponse = await ContentLibraryItemUpdateSessionCreateWithHttpInfoAsync(contentLibraryItemUpdateSessionModel, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an update-session for the specified library item.  Update sessions expire in case of inactivity suppressing any new updates on the library item for other clients.  Whereas creating multiple update-sessions to update the same item concurrently will result in multiple versions of the same item. Consumers can use &#x60;ContentLibraryItem#updateVersion()&#x60; API to check if the library item is in a sane state without concurrent updates by checking for any differences in the value of &#x60;ContentLibraryItemModel#version ()&#x60; before and after the update session.  When all updates to the library item are complete, you must call {@link ContentLibraryItemUpdateSession#complete} in order to make the item complete and available to users. Once the item is complete, it is immutable and subsequent calls to update the library item will fail with {@link com.evteto.vapi.std.errors.ResourceInUse}.  For a subscribed library item all update sessions except the ones created using the method &#x60;ContentLibraryItemUpdateSession#create(String, ContentLibraryItemUpdateSessionModel, String)&#x60; and specified with the &#x60;ContentLibraryItemUpdateSessionModel#libraryItemContentVersion &#x60; field will fail with {@link com.evteto.vapi.std.errors.ResourceInUse #ResourceInUse}. View the create method syntax and the &#x60;ContentLibraryItemUpdateSessionModel&#x60; class for more information.  Updating a library item may require a content-update-session being created on the server. Update sessions support transferring file contents to the server, and committing file changes when all content has been transferred. Only one update session can be active on a particular library item at one time.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <param name="clientToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<string>> ContentLibraryItemUpdateSessionCreateWithHttpInfoAsync(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentLibraryItemUpdateSessionModel' is set
            if (contentLibraryItemUpdateSessionModel == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'contentLibraryItemUpdateSessionModel' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionCreate");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous path: the header is omitted when the token is null.
            if (clientToken != null) {
                requestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken, null));
            }

            // The same model instance is serialized as the body.
            requestOptions.Data = contentLibraryItemUpdateSessionModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/library/item/update-session", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an update-session on a specified library item. The session must be in one of the FAILED, CANCELED, or DONE states. Also, the session must be unreferenced, that is, there is no other user currently performing operations in the session. If the session is referenced, the method may not succeed. This method deletes all items related to the session.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be deleted.</param>
        /// <returns></returns>
        public void ContentLibraryItemUpdateSessionDelete(String updateSessionId)
        {
            // Delete uses HTTP DELETE on the session path with no action parameter.
            ContentLibraryItemUpdateSessionDeleteWithHttpInfo(updateSessionId);
        }

        /// <summary>
        /// Deletes an update-session on a specified library item. The session must be in one of the FAILED, CANCELED, or DONE states. Also, the session must be unreferenced, that is, there is no other user currently performing operations in the session. If the session is referenced, the method may not succeed. This method deletes all items related to the session.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be deleted.</param>
        /// <returns>OpenApiClient.ApiResponse of Object(void)</returns>
        public OpenApiClient.ApiResponse<Object> ContentLibraryItemUpdateSessionDeleteWithHttpInfo(String updateSessionId)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionDelete");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            // No request body, so there are no content types.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session identifier is bound into the DELETE route.
            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/content/library/item/update-session/{updateSessionId}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an update-session on a specified library item. The session must be in one of the FAILED, CANCELED, or DONE states. Also, the session must be unreferenced, that is, there is no other user currently performing operations in the session. If the session is referenced, the method may not succeed. This method deletes all items related to the session.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateSessionDeleteAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is discarded; failures surface as exceptions.
            await ContentLibraryItemUpdateSessionDeleteWithHttpInfoAsync(updateSessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an update-session on a specified library item. The session must be in one of the FAILED, CANCELED, or DONE states. Also, the session must be unreferenced, that is, there is no other user currently performing operations in the session. If the session is referenced, the method may not succeed. This method deletes all items related to the session.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<Object>> ContentLibraryItemUpdateSessionDeleteWithHttpInfoAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionDelete");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/item/update-session/{updateSessionId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves an update-session on a specified library item into the FAILED state. If the session is in a state other than ACTIVE or CANCELED, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be failed.</param>
        /// <param name="contentLibraryItemUpdateSessionFailRequest"> </param>
        /// <returns></returns>
        public void ContentLibraryItemUpdateSessionFail(String updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest)
        {
            // Fail needs both the identifier and a request body. Each is null-checked before any
            // request is built.
            ContentLibraryItemUpdateSessionFailWithHttpInfo(updateSessionId, contentLibraryItemUpdateSessionFailRequest);
        }

        /// <summary>
        /// Moves an update-session on a specified library item into the FAILED state. If the session is in a state other than ACTIVE or CANCELED, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be failed.</param>
        /// <param name="contentLibraryItemUpdateSessionFailRequest"> </param>
        /// <returns>OpenApiClient.ApiResponse of Object(void)</returns>
        public OpenApiClient.ApiResponse<Object> ContentLibraryItemUpdateSessionFailWithHttpInfo(String updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionFail");

            // verify the required parameter 'contentLibraryItemUpdateSessionFailRequest' is set
            if (contentLibraryItemUpdateSessionFailRequest == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'contentLibraryItemUpdateSessionFailRequest' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionFail");

            // Both required arguments were validated before this point, so a null argument never
            // produces a network call.
            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // The fail request object is sent as the JSON body.
            requestOptions.Data = contentLibraryItemUpdateSessionFailRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/content/library/item/update-session/{updateSessionId}?action=fail", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionFail", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves an update-session on a specified library item into the FAILED state. If the session is in a state other than ACTIVE or CANCELED, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be failed.</param>
        /// <param name="contentLibraryItemUpdateSessionFailRequest"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateSessionFailAsync(String updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is discarded; failures surface as exceptions.
            await ContentLibraryItemUpdateSessionFailWithHttpInfoAsync(updateSessionId, contentLibraryItemUpdateSessionFailRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Moves an update-session on a specified library item into the FAILED state. If the session is in a state other than ACTIVE or CANCELED, the method results in an error.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be failed.</param>
        /// <param name="contentLibraryItemUpdateSessionFailRequest"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<Object>> ContentLibraryItemUpdateSessionFailWithHttpInfoAsync(String updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionFail");

            // verify the required parameter 'contentLibraryItemUpdateSessionFailRequest' is set
            if (contentLibraryItemUpdateSessionFailRequest == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'contentLibraryItemUpdateSessionFailRequest' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionFail");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // Same body as the synchronous Fail.
            requestOptions.Data = contentLibraryItemUpdateSessionFailRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/update-session/{updateSessionId}?action=fail", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionFail", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a content-update-session for the specified library item session identifier. This API retrieves a representation of the specified session.  Retrieves only information that is made available to everyone. Sessions may be retrieved by other clients, so HTTP headers (e.g. Location and Authorization) are not provided. Where other security credentials are required to use the session, they are not provided here.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be retrieved.</param>
        /// <returns>ContentLibraryItemUpdateSessionModel</returns>
        public ContentLibraryItemUpdateSessionModel ContentLibraryItemUpdateSessionGet(String updateSessionId)
        {
            // Returns only the deserialized model and drops the HTTP details.
            return ContentLibraryItemUpdateSessionGetWithHttpInfo(updateSessionId).Data;
        }

        /// <summary>
        /// Get a content-update-session for the specified library item session identifier. This API retrieves a representation of the specified session.  Retrieves only information that is made available to everyone. Sessions may be retrieved by other clients, so HTTP headers (e.g. Location and Authorization) are not provided. Where other security credentials are required to use the session, they are not provided here.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be retrieved.</param>
        /// <returns>OpenApiClient.ApiResponse of ContentLibraryItemUpdateSessionModel</returns>
        public OpenApiClient.ApiResponse<ContentLibraryItemUpdateSessionModel> ContentLibraryItemUpdateSessionGetWithHttpInfo(String updateSessionId)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionGet");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session identifier is bound into the GET route.
            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<ContentLibraryItemUpdateSessionModel> localVarResponse = this.Client.Get<ContentLibraryItemUpdateSessionModel>("/content/library/item/update-session/{updateSessionId}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a content-update-session for the specified library item session identifier. This API retrieves a representation of the specified session.  Retrieves only information that is made available to everyone. Sessions may be retrieved by other clients, so HTTP headers (e.g. Location and Authorization) are not provided. Where other security credentials are required to use the session, they are not provided here.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemUpdateSessionModel</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemUpdateSessionModel> ContentLibraryItemUpdateSessionGetAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async Get unwraps Data in the same way.
            var localVarResponse = await ContentLibraryItemUpdateSessionGetWithHttpInfoAsync(updateSessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a content-update-session for the specified library item session identifier. This API retrieves a representation of the specified session.  Retrieves only information that is made available to everyone. Sessions may be retrieved by other clients, so HTTP headers (e.g. Location and Authorization) are not provided. Where other security credentials are required to use the session, they are not provided here.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemUpdateSessionModel)</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<ContentLibraryItemUpdateSessionModel>> ContentLibraryItemUpdateSessionGetWithHttpInfoAsync(String updateSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionGet");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryItemUpdateSessionModel>("/content/library/item/update-session/{updateSessionId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Keeps an update-session alive if not referenced by other users. The session may be active for a limited duration as configured on the service provider. This method allows you to customize the duration for which the active session is alive if not referenced by other users or to reset the session lifetime to the initial value.  Keeping a specified session alive requires authorization, that is, the specified session cannot be referenced by other users. Keep-alive requests from unauthorized users are not serviced and the method results in an error with the message &#x60;com.evteto.vapi.std.errors.resource_in_use &#x60;
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session that needs to be kept alive.</param>
        /// <param name="contentLibraryItemUpdateSessionKeepAliveRequest"> (optional)</param>
        /// <returns></returns>
        public void ContentLibraryItemUpdateSessionKeepAlive(String updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null)
        {
            // The keep-alive request is optional and defaults to null.
            ContentLibraryItemUpdateSessionKeepAliveWithHttpInfo(updateSessionId, contentLibraryItemUpdateSessionKeepAliveRequest);
        }

        /// <summary>
        /// Keeps an update-session alive if not referenced by other users. The session may be active for a limited duration as configured on the service provider. This method allows you to customize the duration for which the active session is alive if not referenced by other users or to reset the session lifetime to the initial value.  Keeping a specified session alive requires authorization, that is, the specified session cannot be referenced by other users. Keep-alive requests from unauthorized users are not serviced and the method results in an error with the message &#x60;com.evteto.vapi.std.errors.resource_in_use &#x60;
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session that needs to be kept alive.</param>
        /// <param name="contentLibraryItemUpdateSessionKeepAliveRequest"> (optional)</param>
        /// <returns>OpenApiClient.ApiResponse of Object(void)</returns>
        public OpenApiClient.ApiResponse<Object> ContentLibraryItemUpdateSessionKeepAliveWithHttpInfo(String updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionKeepAlive");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // Data may be null here because the request parameter is optional. A JSON content type
            // is still offered.
            requestOptions.Data = contentLibraryItemUpdateSessionKeepAliveRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/content/library/item/update-session/{updateSessionId}?action=keep-alive", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionKeepAlive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Keeps an update-session alive if not referenced by other users. The session may be active for a limited duration as configured on the service provider. This method allows you to customize the duration for which the active session is alive if not referenced by other users or to reset the session lifetime to the initial value.  Keeping a specified session alive requires authorization, that is, the specified session cannot be referenced by other users. Keep-alive requests from unauthorized users are not serviced and the method results in an error with the message &#x60;com.evteto.vapi.std.errors.resource_in_use &#x60;
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session that needs to be kept alive.</param>
        /// <param name="contentLibraryItemUpdateSessionKeepAliveRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateSessionKeepAliveAsync(String updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is discarded; failures surface as exceptions.
            await ContentLibraryItemUpdateSessionKeepAliveWithHttpInfoAsync(updateSessionId, contentLibraryItemUpdateSessionKeepAliveRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Keeps an update-session alive if not referenced by other users. The session may be active for a limited duration as configured on the service provider. This method allows you to customize the duration for which the active session is alive if not referenced by other users or to reset the session lifetime to the initial value.  Keeping a specified session alive requires authorization, that is, the specified session cannot be referenced by other users. Keep-alive requests from unauthorized users are not serviced and the method results in an error with the message &#x60;com.evteto.vapi.std.errors.resource_in_use &#x60;
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the update session that needs to be kept alive.</param>
        /// <param name="contentLibraryItemUpdateSessionKeepAliveRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<Object>> ContentLibraryItemUpdateSessionKeepAliveWithHttpInfoAsync(String updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionKeepAlive");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // Same as the synchronous path: the body may be null.
            requestOptions.Data = contentLibraryItemUpdateSessionKeepAliveRequest;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/update-session/{updateSessionId}?action=keep-alive", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionKeepAlive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the identifiers of the update-sessions that are currently in the ACTIVE or ERROR state, that is, the back-end has not completed all tasks related to these sessions yet. The optional libraryItemId parameter limits the result to session identifiers applicable to the specified library item.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose sessions that need to be listed. If libraryItemId is unset, all sessions in the ACTIVE or ERROR state will be listed. (optional)</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<String> ContentLibraryItemUpdateSessionList(string libraryItemId = null)
        {
            // Returns the list of identifiers only.
            return ContentLibraryItemUpdateSessionListWithHttpInfo(libraryItemId).Data;
        }

        /// <summary>
        /// Lists the identifiers of the update-sessions that are currently in the ACTIVE or ERROR state, that is, the back-end has not completed all tasks related to these sessions yet. The optional libraryItemId parameter limits the result to session identifiers applicable to the specified library item.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose sessions that need to be listed. If libraryItemId is unset, all sessions in the ACTIVE or ERROR state will be listed. (optional)</param>
        /// <returns>OpenApiClient.ApiResponse of List&lt;string&gt;</returns>
        public OpenApiClient.ApiResponse<List<String>> ContentLibraryItemUpdateSessionListWithHttpInfo(string libraryItemId = null)
        {

            // List has no required parameters, so there is no validation before the request is
            // built.
            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter is added only when set. Leaving libraryItemId null omits library_item_id
            // entirely, which the docs describe as listing all sessions in the ACTIVE or ERROR
            // state.
            if (libraryItemId != null) {
                // The parameter uses the "form" style with the explode flag set to true, as passed
                // to QueryParameter.
                requestOptions.QueryParameters2.Add(new OpenApiClient.QueryParameter("library_item_id", libraryItemId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<List<String>> localVarResponse = this.Client.Get<List<String>>("/content/library/item/update-session", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the identifiers of the update-sessions that are currently in the ACTIVE or ERROR state, that is, the back-end has not completed all tasks related to these sessions yet. The optional libraryItemId parameter limits the result to session identifiers applicable to the specified library item.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose sessions that need to be listed. If libraryItemId is unset, all sessions in the ACTIVE or ERROR state will be listed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<String>> ContentLibraryItemUpdateSessionListAsync(string libraryItemId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async List unwraps Data in the same way.
            var localVarResponse = await ContentLibraryItemUpdateSessionListWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the identifiers of the update-sessions that are currently in the ACTIVE or ERROR state, that is, the back-end has not completed all tasks related to these sessions yet. The optional libraryItemId parameter limits the result to session identifiers applicable to the specified library item.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose sessions that need to be listed. If libraryItemId is unset, all sessions in the ACTIVE or ERROR state will be listed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<List<String>>> ContentLibraryItemUpdateSessionListWithHttpInfoAsync(string libraryItemId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous path: a null filter sends no query parameter.
            if (libraryItemId != null) {
                requestOptions.QueryParameters2.Add(new OpenApiClient.QueryParameter("library_item_id", libraryItemId, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<String>>("/content/library/item/update-session", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an update-session on a specified library item. All parameters of the session specification are optional. Original values are not modified for any parameter that is not set in the update specification.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">ID of the update session to be updated.</param>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <returns></returns>
        public void ContentLibraryItemUpdateSessionUpdate(String updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel)
        {
            // Update is a PATCH. Fields not set in the model are left unchanged on the server, per
            // the summary.
            ContentLibraryItemUpdateSessionUpdateWithHttpInfo(updateSessionId, contentLibraryItemUpdateSessionModel);
        }

        /// <summary>
        /// Updates an update-session on a specified library item. All parameters of the session specification are optional. Original values are not modified for any parameter that is not set in the update specification.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">ID of the update session to be updated.</param>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <returns>OpenApiClient.ApiResponse of Object(void)</returns>
        public OpenApiClient.ApiResponse<Object> ContentLibraryItemUpdateSessionUpdateWithHttpInfo(String updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel)
        {

            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionUpdate");

            // verify the required parameter 'contentLibraryItemUpdateSessionModel' is set
            if (contentLibraryItemUpdateSessionModel == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'contentLibraryItemUpdateSessionModel' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionUpdate");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // The whole model is serialized as the PATCH body. Whether unset fields are left out
            // depends on the model's serialization settings.
            requestOptions.Data = contentLibraryItemUpdateSessionModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            OpenApiClient.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/content/library/item/update-session/{updateSessionId}", requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an update-session on a specified library item. All parameters of the session specification are optional. Original values are not modified for any parameter that is not set in the update specification.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">ID of the update session to be updated.</param>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdateSessionUpdateAsync(String updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is discarded; failures surface as exceptions.
            await ContentLibraryItemUpdateSessionUpdateWithHttpInfoAsync(updateSessionId, contentLibraryItemUpdateSessionModel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates an update-session on a specified library item. All parameters of the session specification are optional. Original values are not modified for any parameter that is not set in the update specification.
        /// </summary>
        /// <exception cref="OpenApiClient.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">ID of the update session to be updated.</param>
        /// <param name="contentLibraryItemUpdateSessionModel"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<OpenApiClient.ApiResponse<Object>> ContentLibraryItemUpdateSessionUpdateWithHttpInfoAsync(String updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionUpdate");

            // verify the required parameter 'contentLibraryItemUpdateSessionModel' is set
            if (contentLibraryItemUpdateSessionModel == null)
                throw new OpenApiClient.ApiException(400, "Missing required parameter 'contentLibraryItemUpdateSessionModel' when calling ContentLibraryItemUpdateSessionApi->ContentLibraryItemUpdateSessionUpdate");

            OpenApiClient.RequestOptions requestOptions = new OpenApiClient.RequestOptions();

            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String[] _accepts = new String[] {
                        "application/json"
                    };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new OpenApiClient.PathParameter("updateSessionId", updateSessionId, false, false));

            // Same PATCH body as the synchronous path.
            requestOptions.Data = contentLibraryItemUpdateSessionModel;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/content/library/item/update-session/{updateSessionId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("ContentLibraryItemUpdateSessionUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

            /// <summary>
            /// Copies a SecureString into an ordinary managed string by way of an unmanaged BSTR.
            /// The returned string is not wiped; only the intermediate BSTR is.
            /// </summary>
            private static string ConvertSecureStringToString(SecureString secureString)
            {
                IntPtr ptr = Marshal.SecureStringToBSTR(secureString);

                try
                {
                    return Marshal.PtrToStringBSTR(ptr);
                }
                finally
                {
                    // This runs in finally so the unmanaged plaintext copy is zeroed and freed
                    // even if PtrToStringBSTR throws.
                    Marshal.ZeroFreeBSTR(ptr);
                }
            }

    }
}
