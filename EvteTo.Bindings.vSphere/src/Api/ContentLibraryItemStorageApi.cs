using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemStorageApi : IContentLibraryItemStorageApiSync, IContentLibraryItemStorageApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class ContentLibraryItemStorageApi : IDisposable, IContentLibraryItemStorageApi
    {
        [System.Obsolete("Use public ContentLibraryItemStorageApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryItemStorageApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }
        /// <summary>
        /// Until a constructor replaces it, this factory maps every response to null, which means
        /// no response would ever raise an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemStorageApi"/> class
        /// using a HttpMessageInvoker and the base path.
        /// </summary>
        /// <param name="client">An instance of <see href="HttpMessageInvoker"/>.</param>
        /// <param name="basePath">A string containing the base path.</param>
        [System.Obsolete("Use public ContentLibraryItemStorageApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryItemStorageApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked here, because a null base path is allowed and is left to
            // the merge.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration, holding only the given base path, is merged with the
            // global instance, so settings such as API keys come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath rather than the raw argument, so both
            // always agree with what GetBasePath returns.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemStorageApi"/> class
        /// using a HttpMessageInvoker and the configuration.
        /// </summary>
        /// <param name="client">An instance of <see href="HttpMessageInvoker"/>.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [System.Obsolete("Use public ContentLibraryItemStorageApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemStorageApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are required, because the merge needs a configuration and the
            // ApiClient needs an invoker.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global instance, not used on its own.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemStorageApi"/> class
        /// using a shared Accessor instance
        /// </summary>
        /// <param name="accessor">Instance of <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/></param>
        public ContentLibraryItemStorageApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Configuration and invoker are both checked before anything is merged or built, so a
            // half-built instance is never left behind.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor may carry no factory, in which case the default one is used, as in the
            // other constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemStorageApi"/> class
        /// using an ApiAccessor
        /// </summary>
        /// <param name="client">Instance of <see cref="ISynchronousClient"/></param>
        /// <param name="asyncClient">Instance of <see cref="IAsynchronousClient"/></param>
        /// <param name="configuration">Instance of <see cref="IReadableConfiguration"/></param>
        /// <param name="exceptionFactory">Instance of <see cref="ExceptionFactory"/></param>
        public ContentLibraryItemStorageApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the given clients and never sets ApiClient, so Dispose leaves
            // them alone and the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so a null argument here does not turn off
            // exception mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker or accessor constructors is
            // disposed; clients supplied by the caller are not touched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter, so this returns whatever base path is current,
            // which can differ from the one the ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with several targets would return only the last target's result when
                // invoked, so any such delegate is refused on every read, including the null
                // checks before each call, and not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <param name="fileName"></param>
        /// <returns>List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        public List<ContentLibraryItemStorageInfo> ContentLibraryItemStorageGet(string libraryItemId, string fileName)
        {
            // Only the deserialized body is returned, so status code and headers are lost; use the
            // WithHttpInfo form to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = ContentLibraryItemStorageGetWithHttpInfo(libraryItemId, fileName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <param name="fileName"></param>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageGetWithHttpInfo(string libraryItemId, string fileName)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemStorageApi->ContentLibraryItemStorageGet");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemStorageApi->ContentLibraryItemStorageGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body, so no Content-Type is normally
            // added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted type, matching the List of ContentLibraryItemStorageInfo
            // that the response is deserialized into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {libraryItemId} placeholder in the path template, or the
            // identifier is not substituted into the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // fileName is passed as the file_name query value; a null value was already rejected
            // above, but an empty string is sent as is.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("file_name", fileName, "form", true));
            // The session header is sent only when a non-empty key is configured; with no key the
            // request goes out without it and the server decides how to respond.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here, so a key changed between the check and this
                // line would be the one sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = this.Client.Get<List<ContentLibraryItemStorageInfo>>("/content/library/item/{libraryItemId}/storage?file_name", localVarRequestOptions, this.Configuration);
            // Exceptions come from the factory, so a response the factory does not map is returned
            // to the caller even if it reports an error status.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell this call apart from
                // ContentLibraryItemStorageList.
                Exception exception = ExceptionFactory("ContentLibraryItemStorageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <param name="fileName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageGetAsync(string libraryItemId, string fileName, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest run without returning to the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = await ContentLibraryItemStorageGetWithHttpInfoAsync(libraryItemId, fileName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <param name="fileName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemStorageInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>>> ContentLibraryItemStorageGetWithHttpInfoAsync(string libraryItemId, string fileName, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemStorageApi->ContentLibraryItemStorageGet");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemStorageApi->ContentLibraryItemStorageGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // Same query parameter as the synchronous form, so both forms send identical requests.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("file_name", fileName, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentLibraryItemStorageInfo>>("/content/library/item/{libraryItemId}/storage?file_name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The asynchronous form uses the same factory and operation name as the synchronous
            // one, so both fail in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemStorageGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <returns>List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        public List<ContentLibraryItemStorageInfo> ContentLibraryItemStorageList(string libraryItemId)
        {
            // Lists storage for all files of the item; use ContentLibraryItemStorageGet to ask for
            // a single named file.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = ContentLibraryItemStorageListWithHttpInfo(libraryItemId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageListWithHttpInfo(string libraryItemId)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemStorageApi->ContentLibraryItemStorageList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No query parameter is added here, so the server returns storage for every file of
            // the item.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = this.Client.Get<List<ContentLibraryItemStorageInfo>>("/content/library/item/{libraryItemId}/storage", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name differs from the Get calls so a factory can treat the two
                // apart.
                Exception exception = ExceptionFactory("ContentLibraryItemStorageList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageListAsync(string libraryItemId, CancellationToken cancellationToken = default)
        {
            // Same as the synchronous list call but awaited; cancellation is passed through to the
            // HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = await ContentLibraryItemStorageListWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get library item storage information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose storage is to be retrieved. The parameter must be an identifier for the resource type: com.evteto.content.library.Item. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemStorageInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>>> ContentLibraryItemStorageListWithHttpInfoAsync(string libraryItemId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemStorageApi->ContentLibraryItemStorageList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // The header rule is the same as in the synchronous form: nothing is sent when the key
            // is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemStorageInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentLibraryItemStorageInfo>>("/content/library/item/{libraryItemId}/storage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemStorageList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into an ordinary managed string, which stays in memory until the
        /// garbage collector reclaims it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at Zero means the finally block has a defined value even if the copy into a
            // BSTR throws before assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secret is copied into an unmanaged BSTR, which must be released by hand.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed and this runs even when the conversion
                // fails, so the unmanaged copy does not outlive the call.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
