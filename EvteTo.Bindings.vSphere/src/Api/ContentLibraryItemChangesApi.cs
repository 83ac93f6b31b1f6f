using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;
using System.Runtime.InteropServices;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemChangesApi : IContentLibraryItemChangesApiSync, IContentLibraryItemChangesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryItemChangesApi : IDisposable, IContentLibraryItemChangesApi, IContentLibraryItemChangesApiSync, IApiAccessor, IContentLibraryItemChangesApiAsync
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public ContentLibraryItemChangesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryItemChangesApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call raises an exception from the response alone.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public ContentLibraryItemChangesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryItemChangesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked, because a null basePath is allowed and resolved by the
            // merge.
            if (client == null) throw new ArgumentNullException("client");


            // The per-instance base path is merged over GlobalConfiguration.Instance, so every
            // other setting comes from the global configuration. A null basePath, as the
            // two-argument obsolete overload passes, leaves the base path to the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath, not the raw argument, so it uses
            // whatever base path the merge settled on.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Both call styles therefore share the same HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the always-null initializer, so error responses raise
            // exceptions on this path.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public ContentLibraryItemChangesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemChangesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");


            // Caller settings override the global ones in the merge, and the caller's object is
            // not used directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesApi"/> class
        /// using HttpClient
        /// </summary>
        public ContentLibraryItemChangesApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first, because the next two checks read its members.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both required. The exception names the
            // member rather than the parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");


            // The accessor's configuration is merged with the global one, in the same way as the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor supplies no factory, the default factory is used instead of the
            // always-null initializer. This keeps error responses turning into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemChangesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration">An instance of Configuration</param>
        public ContentLibraryItemChangesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required, but a null exceptionFactory falls back to the
            // default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");


            // This overload never creates an ApiClient, so ApiClient stays null here and Dispose
            // does nothing unless a caller sets the property.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge reads Configuration, not the injected clients. The clients receive it
            // again on each request as the last argument of Get and GetAsync.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion

        #region IDisposable Support
        /// <summary>
        /// Releases the resources used by the underlying ManagedHttpClient unless it was injected into this instance
        /// </summary>
        public void Dispose()
        {
            // The null-conditional guards the constructor that leaves ApiClient unset. Calling
            // Dispose on such an instance is a no-op.
            this.ApiClient?.Dispose();
        }
        #endregion IDisposable Support

        #region Properties

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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


        #endregion Properties

        #region Utility functions

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The merged configuration is returned, so this reflects any global base path used
            // when none was given per instance.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and uses only the one exception it returns. With several handlers
                // chained, only the last handler's result would reach the caller, and the others'
                // results would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as-is, and callers treat it as "never throw".
                return _exceptionFactory;
            }
            // Setting null turns off all factory-driven exceptions, because every call checks for
            // null before invoking the factory. Responses are then returned as-is, whatever their
            // status.
            set { _exceptionFactory = value; }
        }


        #endregion Utility functions

        #region Api Members


        #region Synchronous Operations
        /// <summary>
        /// Gets the information on the particular version of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <param name="version">Version number for the library item version. See , YYYYMMDDThhmmss.</param>
        /// <returns>ContentLibraryItemChangesInfo</returns>
        public ContentLibraryItemChangesInfo ContentLibraryItemChangesGet(string libraryItem, string version)
        {
            // Validation and the request happen in the WithHttpInfo method. This wrapper only
            // unwraps Data, which may be null if the body was empty.
            ApiResponse<ContentLibraryItemChangesInfo> localVarResponse = ContentLibraryItemChangesGetWithHttpInfo(libraryItem, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the information on the particular version of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <param name="version">Version number for the library item version. See , YYYYMMDDThhmmss.</param>
        /// <returns>ApiResponse of ContentLibraryItemChangesInfo</returns>
        public ApiResponse<ContentLibraryItemChangesInfo> ContentLibraryItemChangesGetWithHttpInfo(string libraryItem, string version)
        {
            // verify the required parameter 'libraryItem' is set
            if (libraryItem == null)
                throw new ApiException(400, "Missing required parameter 'libraryItem' when calling ContentLibraryItemChangesApi->ContentLibraryItemChangesGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling ContentLibraryItemChangesApi->ContentLibraryItemChangesGet");

            // A fresh RequestOptions per call keeps headers and path parameters from leaking
            // between requests made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the list of content types is empty. Content-Type is added
            // only if SelectHeaderContentType returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is the only accepted media type. The Accept header is added only when
            // SelectHeaderAccept returns non-null.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItem", libraryItem, false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once to test and once to add. The header is sent
                // only when the key with its prefix is non-empty, so calls without a session go
                // out without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContentLibraryItemChangesInfo>("/content/library/item/{libraryItem}/changes/{version}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs on each access, so the multicast check happens here
            // and again on the next line. A multicast delegate throws InvalidOperationException
            // after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the
                // failing call. It must match the public method name, not the WithHttpInfo name.
                Exception exception = ExceptionFactory("ContentLibraryItemChangesGet", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged to the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers.
            // ContentLibraryItemChangesGet returns only Data.
            return localVarResponse;
        }

        #endregion Synchronous Operations



        #region Asynchronous Operations
        /// <summary>
        /// Gets the information on the particular version of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <param name="version">Version number for the library item version. See , YYYYMMDDThhmmss.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemChangesInfo</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemChangesInfo> ContentLibraryItemChangesGetAsync(string libraryItem, string version, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is returned, and the status and headers are dropped.
            ApiResponse<ContentLibraryItemChangesInfo> localVarResponse = await ContentLibraryItemChangesGetWithHttpInfoAsync(libraryItem, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the information on the particular version of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <param name="version">Version number for the library item version. See , YYYYMMDDThhmmss.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemChangesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemChangesInfo>> ContentLibraryItemChangesGetWithHttpInfoAsync(string libraryItem, string version, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryItem' is set
            if (libraryItem == null)
                throw new ApiException(400, "Missing required parameter 'libraryItem' when calling ContentLibraryItemChangesApi->ContentLibraryItemChangesGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling ContentLibraryItemChangesApi->ContentLibraryItemChangesGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItem", libraryItem, false, false));
            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryItemChangesInfo>("/content/library/item/{libraryItem}/changes/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same factory check as the synchronous path. It runs only after the
            // awaited request has completed, so cancellation surfaces before it.
            if (ExceptionFactory != null)
            {
                // The asynchronous path reports the same operation name as the synchronous one, so
                // the factory cannot tell which was used.
                Exception exception = ExceptionFactory("ContentLibraryItemChangesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations


        #region Synchronous Operations
        /// <summary>
        /// Gets the information for all the tracked version changes of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <returns>List<ContentLibraryItemChangesSummary></returns>
        public List<ContentLibraryItemChangesSummary> ContentLibraryItemChangesList(string libraryItem)
        {
            // Only Data is returned. An item with no tracked changes gives whatever list the
            // service body deserializes to.
            ApiResponse<List<ContentLibraryItemChangesSummary>> localVarResponse = ContentLibraryItemChangesListWithHttpInfo(libraryItem);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the information for all the tracked version changes of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <returns>ApiResponse of List<ContentLibraryItemChangesSummary></returns>
        public ApiResponse<List<ContentLibraryItemChangesSummary>> ContentLibraryItemChangesListWithHttpInfo(string libraryItem)
        {
            // verify the required parameter 'libraryItem' is set
            if (libraryItem == null)
                throw new ApiException(400, "Missing required parameter 'libraryItem' when calling ContentLibraryItemChangesApi->ContentLibraryItemChangesList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItem", libraryItem, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContentLibraryItemChangesSummary>>("/content/library/item/{libraryItem}/changes", localVarRequestOptions, this.Configuration);
            // The name passed to the factory here is "ContentLibraryItemChangesList", matching the
            // public list method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemChangesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations



        #region Asynchronous Operations
        /// <summary>
        /// Gets the information for all the tracked version changes of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ContentLibraryItemChangesSummary></returns>
        public async System.Threading.Tasks.Task<List<ContentLibraryItemChangesSummary>> ContentLibraryItemChangesListAsync(string libraryItem, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token flows through to GetAsync, so cancelling aborts the HTTP
            // request itself, not just the wait.
            ApiResponse<List<ContentLibraryItemChangesSummary>> localVarResponse = await ContentLibraryItemChangesListWithHttpInfoAsync(libraryItem, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the information for all the tracked version changes of a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItem">identifier of the library item. The parameter must be an identifier for the resource type: com.evteto.content.library.Item.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ContentLibraryItemChangesSummary>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemChangesSummary>>> ContentLibraryItemChangesListWithHttpInfoAsync(string libraryItem, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryItem' is set
            if (libraryItem == null)
                throw new ApiException(400, "Missing required parameter 'libraryItem' when calling ContentLibraryItemChangesApi->ContentLibraryItemChangesList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new PathParameter("libraryItem", libraryItem, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentLibraryItemChangesSummary>>("/content/library/item/{libraryItem}/changes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the awaited list request completes, the same way as in
            // the synchronous list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemChangesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #endregion Api Members

        /// <summary>
        /// The BSTR copy is unmanaged memory holding the plain text, so it is zeroed and freed in
        /// finally, even if the conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                    return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain text does not
                // remain in unmanaged memory. The returned managed string is a separate copy.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
