using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLocalLibraryApi : IContentLocalLibraryApiSync, IContentLocalLibraryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLocalLibraryApi : IDisposable, IContentLocalLibraryApi, IContentLocalLibraryApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IContentLocalLibraryApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with the configured or default factory before any request can be
        /// made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLocalLibraryApi" />
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient </param>
        /// <returns></returns>
        [Obsolete("Use public ContentLocalLibraryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLocalLibraryApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLocalLibraryApi" />
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="basePath"> The base path </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient </param>
        /// <returns></returns>
        [Obsolete("Use public ContentLocalLibraryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLocalLibraryApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is the base of the merge, so settings not given here, such
            // as the session API key, come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath});
            // The same ApiClient serves both the blocking and the asynchronous paths, so both
            // share one HttpMessageInvoker and one base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLocalLibraryApi" />
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="configuration"> an instance of Configuration </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient </param>
        /// <returns></returns>
        [Obsolete("Use public ContentLocalLibraryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLocalLibraryApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
                // Both arguments are checked before anything is assigned, so a failed call leaves
                // no half-built instance.
                if (configuration == null) throw new ArgumentNullException("configuration");
                if (client == null) throw new ArgumentNullException("client");

                // The caller's configuration is merged over the global one rather than used alone.
                Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
                ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLocalLibraryApi"/>
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor</param>
        /// <returns></returns>
        public ContentLocalLibraryApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name given in the exception is the accessor property, not a
            // constructor argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merge reads the accessor's configuration, while the invoker comes from the
            // accessor directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // A null factory on the accessor falls back to the default, so error checking stays on
            // unless set to null later through the property.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLocalLibraryApi"/>.
        /// </summary>
        /// <returns></returns>
        public ContentLocalLibraryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient stays null on this path, so Dispose has nothing to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance even though the clients were
            // supplied ready-made.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As with the accessor constructor, a null factory becomes the default rather than
            // turning checks off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor from an HttpMessageInvoker is disposed. The
            // constructor taking ISynchronousClient and IAsynchronousClient leaves ApiClient null,
            // so clients passed in that way stay owned by the caller.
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
            // The base path comes from the merged configuration. It need not match what a supplied
            // ISynchronousClient actually uses.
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
                // A delegate with more than one target is refused because only one exception per
                // response can be returned. The check runs on every read, so every call site below
                // can throw InvalidOperationException here rather than after the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. The call sites then skip the error check and return the raw
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel">Library Model to be created</param>
        /// <param name="clientToken">Client generated idempotence token to handle duplicate POST requests (optional)</param>
        /// <returns>string</returns>
        public string ContentLocalLibraryCreate (ContentLibraryModel contentLibraryModel, string clientToken = null)
        {
             // Data is read only after the exception factory has accepted the response. A failed
             // call throws before it reaches this line.
             ApiResponse<string> localVarResponse = ContentLocalLibraryCreateWithHttpInfo(contentLibraryModel, clientToken);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel">Library Model to be created</param>
        /// <param name="clientToken">Client generated idempotence token to handle duplicate POST requests (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > ContentLocalLibraryCreateWithHttpInfo (ContentLibraryModel contentLibraryModel, string clientToken = null)
        {
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentLocalLibraryApi->ContentLocalLibraryCreate");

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

            // The Client-Token header is sent only when a token is given. Reusing one token across
            // retries lets the server recognise a duplicate create POST.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken)); // header parameter

            // The model becomes the JSON request body, matching the single application/json
            // content type above.
            localVarRequestOptions.Data = contentLibraryModel;


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/content/local-library", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the response. A null result means the
            // response counts as success and is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel">Library Model to be created</param>
        /// <param name="clientToken">Client generated idempotence token to handle duplicate POST requests (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLocalLibraryCreateAsync (ContentLibraryModel contentLibraryModel, string clientToken = null, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ContentLocalLibraryCreateWithHttpInfoAsync(contentLibraryModel, clientToken, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a local library.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryModel">Library Model to be created</param>
        /// <param name="clientToken">Client generated idempotence token to handle duplicate POST requests (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentLocalLibraryCreateWithHttpInfoAsync (ContentLibraryModel contentLibraryModel, string clientToken = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentLocalLibraryApi->ContentLocalLibraryCreate");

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
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken)); // header parameter

            // Same body and headers as the blocking create, so both forms send identical requests.
            localVarRequestOptions.Data = contentLibraryModel;


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/local-library", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The asynchronous create reports under the same operation name as the blocking
                // one, so one factory handles both alike.
                Exception exception = ExceptionFactory("ContentLocalLibraryCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns></returns>
        public void ContentLocalLibraryDelete (string libraryId)
        {
             // The response is discarded. Failure is reported only through the exception factory
             // or the null check.
             ContentLocalLibraryDeleteWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Deletes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentLocalLibraryDeleteWithHttpInfo (string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no content types listed and no body set, the null check below skips the
            // Content-Type header.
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

            // The identifier fills the {libraryId} placeholder in the path template. Only null is
            // rejected above, so an empty string still reaches the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/content/local-library/{libraryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLocalLibraryDeleteAsync (string libraryId, CancellationToken cancellationToken = default)
        {
             // The ApiResponse is awaited and dropped. Only exceptions tell the caller anything.
             await ContentLocalLibraryDeleteWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLocalLibraryDeleteWithHttpInfoAsync (string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryDelete");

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


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/content/local-library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Force deletes the library with the specified identifier.
        /// </summary>
        /// <remarks>
        /// Added in vSphere API 6.8.1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns></returns>
        public void ContentLocalLibraryForceDelete (string libraryId)
        {
             // Force delete reuses the same null check and header rules as delete. It differs only
             // in verb and route.
             ContentLocalLibraryForceDeleteWithHttpInfo(libraryId);
        }

        /// <summary>
        /// Force deletes the library with the specified identifier.
        /// </summary>
        /// <remarks>
        /// Added in vSphere API 6.8.1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentLocalLibraryForceDeleteWithHttpInfo (string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryForceDelete");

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

            // The library identifier goes into the path, while the action stays in the fixed query
            // string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/content/local-library/{libraryId}?action=force-delete", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A distinct operation name lets a factory treat force-delete failures apart from
                // ordinary deletes.
                Exception exception = ExceptionFactory("ContentLocalLibraryForceDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Force deletes the library with the specified identifier.
        /// </summary>
        /// <remarks>
        /// Added in vSphere API 6.8.1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLocalLibraryForceDeleteAsync (string libraryId, CancellationToken cancellationToken = default)
        {
             await ContentLocalLibraryForceDeleteWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Force deletes the library with the specified identifier.
        /// </summary>
        /// <remarks>
        /// Added in vSphere API 6.8.1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLocalLibraryForceDeleteWithHttpInfoAsync (string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryForceDelete");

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


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/content/local-library/{libraryId}?action=force-delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryForceDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be retrieved.</param>
        /// <returns>ContentLibraryModel</returns>
        public ContentLibraryModel ContentLocalLibraryGet (string libraryId)
        {
             // Data holds the deserialized ContentLibraryModel once the factory has passed the
             // response.
             ApiResponse<ContentLibraryModel> localVarResponse = ContentLocalLibraryGetWithHttpInfo(libraryId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be retrieved.</param>
        /// <returns>ApiResponse of ContentLibraryModel</returns>
        public ApiResponse< ContentLibraryModel > ContentLocalLibraryGetWithHttpInfo (string libraryId)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryGet");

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


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryModel> localVarResponse = this.Client.Get<ContentLibraryModel>("/content/local-library/{libraryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryModel</returns>
        public async System.Threading.Tasks.Task<ContentLibraryModel> ContentLocalLibraryGetAsync (string libraryId, CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryModel> localVarResponse = await ContentLocalLibraryGetWithHttpInfoAsync(libraryId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryModel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryModel>> ContentLocalLibraryGetWithHttpInfoAsync (string libraryId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryGet");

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


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryModel> localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryModel>("/content/local-library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the local libraries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<string></returns>
        public List<string> ContentLocalLibraryList ()
        {
             // The list holds library identifiers as strings, not full models. Each needs a get
             // call for its details.
             ApiResponse<List<string>> localVarResponse = ContentLocalLibraryListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all the local libraries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<string></returns>
        public ApiResponse< List<string> > ContentLocalLibraryListWithHttpInfo ()
        {

            // Listing takes no parameters, so there is no required-parameter check before the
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


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/content/local-library", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the local libraries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<string></returns>
        public async System.Threading.Tasks.Task<List<string>> ContentLocalLibraryListAsync (CancellationToken cancellationToken = default)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await ContentLocalLibraryListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all the local libraries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ContentLocalLibraryListWithHttpInfoAsync (CancellationToken cancellationToken = default)
        {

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


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/content/local-library", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publishes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be published.</param>
        /// <param name="contentLocalLibraryPublishRequest">Publish request containing subscriptions to publish to. If not specified, all the subscriptions are published. (optional)</param>
        /// <returns></returns>
        public void ContentLocalLibraryPublish (string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null)
        {
             // A null publish request is allowed. The parameter docs say all subscriptions are
             // then published.
             ContentLocalLibraryPublishWithHttpInfo(libraryId, contentLocalLibraryPublishRequest);
        }

        /// <summary>
        /// Publishes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be published.</param>
        /// <param name="contentLocalLibraryPublishRequest">Publish request containing subscriptions to publish to. If not specified, all the subscriptions are published. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentLocalLibraryPublishWithHttpInfo (string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryPublish");

            // Unlike delete, publish lists application/json because it may carry a body.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // Data may be null here, so publish can go out with no body at all.
            localVarRequestOptions.Data = contentLocalLibraryPublishRequest;


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/content/local-library/{libraryId}?action=publish", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryPublish", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publishes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be published.</param>
        /// <param name="contentLocalLibraryPublishRequest">Publish request containing subscriptions to publish to. If not specified, all the subscriptions are published. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLocalLibraryPublishAsync (string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null, CancellationToken cancellationToken = default)
        {
             await ContentLocalLibraryPublishWithHttpInfoAsync(libraryId, contentLocalLibraryPublishRequest, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Publishes the local library with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be published.</param>
        /// <param name="contentLocalLibraryPublishRequest">Publish request containing subscriptions to publish to. If not specified, all the subscriptions are published. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLocalLibraryPublishWithHttpInfoAsync (string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryPublish");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // Same optional body as the blocking publish. A null request means every subscription
            // is published.
            localVarRequestOptions.Data = contentLocalLibraryPublishRequest;


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/content/local-library/{libraryId}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryPublish", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the local library with the specified identifier. Only the name, description and subscription values that are specified in the model will be updated.  * To update the center, clear the &#x60;subscribed_library&#x60; property and update the &#x60;subscribed_library&#x60; with the new center library ID. * To change from center to subscribed, set the &#x60;subscribed_library&#x60; property with the subscribed library id and current version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be updated.</param>
        /// <param name="contentLibraryModel">Library Model that contains the attributes that need to be updated.</param>
        /// <returns></returns>
        public void ContentLocalLibraryUpdate (string libraryId, ContentLibraryModel contentLibraryModel)
        {
             // Both identifier and model must be non-null. The result is discarded.
             ContentLocalLibraryUpdateWithHttpInfo(libraryId, contentLibraryModel);
        }

        /// <summary>
        /// Updates the local library with the specified identifier. Only the name, description and subscription values that are specified in the model will be updated.  * To update the center, clear the &#x60;subscribed_library&#x60; property and update the &#x60;subscribed_library&#x60; with the new center library ID. * To change from center to subscribed, set the &#x60;subscribed_library&#x60; property with the subscribed library id and current version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be updated.</param>
        /// <param name="contentLibraryModel">Library Model that contains the attributes that need to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ContentLocalLibraryUpdateWithHttpInfo (string libraryId, ContentLibraryModel contentLibraryModel)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryUpdate");
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentLocalLibraryApi->ContentLocalLibraryUpdate");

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

            // The identifier selects the library and the model carries only the changed fields.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            // The model is sent as a PATCH body. Per the summary, only name, description and
            // subscription values given in it are applied.
            localVarRequestOptions.Data = contentLibraryModel;


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/content/local-library/{libraryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the local library with the specified identifier. Only the name, description and subscription values that are specified in the model will be updated.  * To update the center, clear the &#x60;subscribed_library&#x60; property and update the &#x60;subscribed_library&#x60; with the new center library ID. * To change from center to subscribed, set the &#x60;subscribed_library&#x60; property with the subscribed library id and current version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be updated.</param>
        /// <param name="contentLibraryModel">Library Model that contains the attributes that need to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLocalLibraryUpdateAsync (string libraryId, ContentLibraryModel contentLibraryModel, CancellationToken cancellationToken = default)
        {
             await ContentLocalLibraryUpdateWithHttpInfoAsync(libraryId, contentLibraryModel, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates the local library with the specified identifier. Only the name, description and subscription values that are specified in the model will be updated.  * To update the center, clear the &#x60;subscribed_library&#x60; property and update the &#x60;subscribed_library&#x60; with the new center library ID. * To change from center to subscribed, set the &#x60;subscribed_library&#x60; property with the subscribed library id and current version.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryId">Identifier of the library to be updated.</param>
        /// <param name="contentLibraryModel">Library Model that contains the attributes that need to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLocalLibraryUpdateWithHttpInfoAsync (string libraryId, ContentLibraryModel contentLibraryModel, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryId' is set
            if (libraryId == null)
                throw new ApiException(400, "Missing required parameter 'libraryId' when calling ContentLocalLibraryApi->ContentLocalLibraryUpdate");
            // verify the required parameter 'contentLibraryModel' is set
            if (contentLibraryModel == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryModel' when calling ContentLocalLibraryApi->ContentLocalLibraryUpdate");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryId", libraryId, false, false));
            localVarRequestOptions.Data = contentLibraryModel;


            // Set Authentication Header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/content/local-library/{libraryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLocalLibraryUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString through an unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even when the conversion
                // throws, so the plaintext does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
