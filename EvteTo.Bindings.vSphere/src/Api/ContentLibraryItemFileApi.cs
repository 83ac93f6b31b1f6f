using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemFileApi : IContentLibraryItemFileApiSync, IContentLibraryItemFileApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryItemFileApi : IDisposable, IContentLibraryItemFileApi, IContentLibraryItemFileApiSync, IApiAccessor, IContentLibraryItemFileApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileApi"/> class
        /// using a specified <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        [Obsolete("Use public ContentLibraryItemFileApi(HttpMessageInvoker client) instead." +
                  " handler parameter is ignored.")]
        public ContentLibraryItemFileApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor assigns a real factory, this placeholder returns null for every
        /// response, meaning no response would be turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileApi"/> class
        /// using a specified <see cref="HttpMessageInvoker"/> and <see cref="string"/>.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">An instance of string.</param>
        [Obsolete("Use public ContentLibraryItemFileApi(HttpMessageInvoker client, string basePath) " +
                  "instead. handler parameter is ignored.")]
        public ContentLibraryItemFileApi(
            HttpMessageInvoker client,
            string basePath,
            HttpClientHandler handler)
        {
            // The handler argument is never read; only client and basePath affect the instance.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Settings passed in are layered over the process-wide GlobalConfiguration, so a null
            // basePath here leaves whatever base path the global instance supplies.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, not the raw argument, so it must
            // come after the merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, and Dispose
            // later releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileApi"/> class
        /// using a specified <see cref="HttpMessageInvoker"/> and <see cref="Configuration"/>.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public ContentLibraryItemFileApi(HttpMessageInvoker client, " +
                  "EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemFileApi(
            HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration, 
            HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built instance.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Values in the given configuration take part in the merge with
            // GlobalConfiguration.Instance rather than replacing it outright.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileApi"/> class
        /// using an <see cref="IHttpApiAccessor"/>.
        /// </summary>
        /// <param name="accessor">An <see cref="IHttpApiAccessor"/> object.</param>
        public ContentLibraryItemFileApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The accessor must carry both a configuration and an invoker, because the ApiClient
            // below is built from the merged base path and the accessor's invoker.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
        
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default, so error responses
            // still become exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFileApi"/> class.
        /// </summary>
        public ContentLibraryItemFileApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // With caller-supplied clients ApiClient stays null, so Dispose leaves these clients
            // for their owner to release.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Passing null for exceptionFactory selects the default factory instead of disabling
            // error handling.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise returns.
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class created is disposed; the null-conditional makes Dispose
            // a no-op when clients were supplied from outside.
            ApiClient?.Dispose();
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
            // This reads the merged configuration, so it can differ from the basePath given to a
            // constructor when that was null.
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
                // A delegate built with += can hold several targets; invoking it would run each
                // and keep only the last result, so a combined factory is refused here rather than
                // letting an earlier exception be silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <param name="name">Name of the file.</param>
        /// <returns>ContentLibraryItemFileInfo</returns>
        public ContentLibraryItemFileInfo ContentLibraryItemFileGet(string libraryItemId, string name)
        {
            // The blocking form discards status and headers and returns only the deserialized
            // body.
            ApiResponse<ContentLibraryItemFileInfo> localVarResponse = ContentLibraryItemFileGetWithHttpInfo(libraryItemId, name);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <param name="name">Name of the file.</param>
        /// <returns>ApiResponse of ContentLibraryItemFileInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryItemFileInfo> ContentLibraryItemFileGetWithHttpInfo(string libraryItemId, string name)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemFileApi->ContentLibraryItemFileGet");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ContentLibraryItemFileApi->ContentLibraryItemFileGet");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The request has no body, so no content type is offered; the header is only added if
            // the selector still returns one.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header will be set to Content-Type received on response
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, matching the ContentLibraryItemFileInfo deserialization.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "libraryItemId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // set "name" as a query parameter
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, "form", true));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                // The session header is sent only when a non-empty key, with any configured
                // prefix, is set; otherwise the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ContentLibraryItemFileInfo>("/content/library/item/{libraryItemId}/file?name", localVarRequestOptions, this.Configuration);
            // The response is checked after the call returns; the factory decides from it whether
            // this counts as an error, and the operation name passed in ends up in any exception
            // it builds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemFileGet", localVarResponse);
                // A null result means the response is accepted and handed back unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status code and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <param name="name">Name of the file.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemFileInfo</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemFileInfo> ContentLibraryItemFileGetAsync(string libraryItemId, string name, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock.
            ApiResponse<ContentLibraryItemFileInfo> localVarResponse = await ContentLibraryItemFileGetWithHttpInfoAsync(libraryItemId, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <param name="name">Name of the file.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemFileInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryItemFileInfo>> ContentLibraryItemFileGetWithHttpInfoAsync(string libraryItemId, string name, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemFileApi->ContentLibraryItemFileGet");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ContentLibraryItemFileApi->ContentLibraryItemFileGet");

            // The asynchronous path builds the request the same way as the blocking one; a change
            // to either should be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header will be set to Content-Type received on response
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "libraryItemId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));
            // set "name" as a query parameter
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, "form", true));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                // As in the blocking call, the header is omitted when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryItemFileInfo>("/content/library/item/{libraryItemId}/file?name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from GetAsync before this check, so the factory only sees
            // completed responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemFileGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <returns>List&lt;ContentLibraryItemFileInfo&gt;</returns>
        public List<ContentLibraryItemFileInfo> ContentLibraryItemFileList(string libraryItemId)
        {
            // For a list, Data holds every file of the item in one response; no paging is done
            // here.
            ApiResponse<List<ContentLibraryItemFileInfo>> localVarResponse = ContentLibraryItemFileListWithHttpInfo(libraryItemId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemFileInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemFileInfo>> ContentLibraryItemFileListWithHttpInfo(string libraryItemId)
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemFileApi->ContentLibraryItemFileList");

            // This request carries only the path parameter; unlike the single-file call there is
            // no name query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header will be set to Content-Type received on response
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested because the body deserializes into a list of
            // ContentLibraryItemFileInfo.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "libraryItemId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                // The same session header rule applies as for the single-file call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ContentLibraryItemFileInfo>>("/content/library/item/{libraryItemId}/file", localVarRequestOptions, this.Configuration);
            // The operation name passed here differs from the single-file call so exceptions
            // identify which call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemFileList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContentLibraryItemFileInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContentLibraryItemFileInfo>> ContentLibraryItemFileListAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting without the captured context matches the single-file asynchronous call.
            ApiResponse<List<ContentLibraryItemFileInfo>> localVarResponse = await ContentLibraryItemFileListWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">Identifier of the library item whose files should be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemFileInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<ContentLibraryItemFileInfo>>> ContentLibraryItemFileListWithHttpInfoAsync(string libraryItemId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'libraryItemId' is set
            if (libraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'libraryItemId' when calling ContentLibraryItemFileApi->ContentLibraryItemFileList");

            // Each asynchronous call also gets its own options object, so concurrent calls do not
            // share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide whether Accept header will be set to Content-Type received on response
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "libraryItemId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("libraryItemId", libraryItemId, false, false));

            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))){
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentLibraryItemFileInfo>>("/content/library/item/{libraryItemId}/file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited response, in the same way as the blocking list
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContentLibraryItemFileList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to String
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // Starting at zero keeps the pointer defined for the finally block even if conversion
            // throws before assigning it.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The secret is copied into unmanaged BSTR memory only for as long as it takes to
                // build the managed string.
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, so the plaintext does not
                // remain in released memory; the returned managed string is not covered by this.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
