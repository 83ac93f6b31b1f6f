using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemDownloadsessionFileApi : IContentLibraryItemDownloadsessionFileApiSync, IContentLibraryItemDownloadsessionFileApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the file endpoints of one content library download session. Each operation has
    /// four forms: blocking and asynchronous, each returning either the bare data or the full
    /// response. Every form checks its arguments, builds the headers, adds the session key when one
    /// is configured, sends the request and then passes the response to the exception factory.
    /// </summary>
    public class ContentLibraryItemDownloadsessionFileApi : IDisposable, IContentLibraryItemDownloadsessionFileApi, IContentLibraryItemDownloadsessionFileApiSync, IApiAccessor, IContentLibraryItemDownloadsessionFileApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadsessionFileApi"/> class
        /// using the HttpMessageInvoker instance for making HTTP requests.
        /// </summary>
        /// <returns>ContentLibraryItemDownloadsessionFileApi</returns>
        [ Obsolete("Use public ContentLibraryItemDownloadsessionFileApi(HttpMessageInvoker client) instead. handler parameter is ignored.") ]
        public ContentLibraryItemDownloadsessionFileApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, so an instance never holds a
        /// null factory unless one is assigned later. Every constructor then replaces it, with the
        /// default factory wherever the caller gave none.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadsessionFileApi"/> class
        /// using the HttpMessageInvoker instance for making HTTP requests.
        /// </summary>
        /// <returns>ContentLibraryItemDownloadsessionFileApi</returns>
        [ Obsolete("Use public ContentLibraryItemDownloadsessionFileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.") ]
        public ContentLibraryItemDownloadsessionFileApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
             // Both obsolete constructors check their inputs before any state is set, so a failed
             // call leaves no half-built object. The handler argument is never read.
             if (client == null)
                throw new ArgumentNullException("client"); ;

            // The per-instance settings are merged over the global configuration, so values this
            // instance does not set come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the basePath argument,
            // so the global value applies when the argument is null.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the blocking and the asynchronous calls, and it is
            // the object that Dispose releases.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed so that every response is checked after each call.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadsessionFileApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <returns>ContentLibraryItemDownloadsessionFileApi</returns>
        [ Obsolete("Use public ContentLibraryItemDownloadsessionFileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.") ]
        public ContentLibraryItemDownloadsessionFileApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
             // The configuration is checked before the client, so a call with both null reports
             // the configuration.
             if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client"); ;

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadsessionFileApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <returns>ContentLibraryItemDownloadsessionFileApi</returns>
        public ContentLibraryItemDownloadsessionFileApi(IHttpApiAccessor accessor)
        {
             // The accessor, its Configuration and its HttpMessageInvoker are all checked before
             // any state is set. The names in the exceptions are the property names, not parameter
             // names.
             if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so responses are still
            // checked.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadsessionFileApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <returns>ContentLibraryItemDownloadsessionFileApi</returns>
        public ContentLibraryItemDownloadsessionFileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
             // All three dependencies are required. The exception factory may be null, and the
             // default is used in its place.
             if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null and Dispose does nothing.
            // The caller keeps ownership of both clients and must release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // With a null argument, the default factory is used, the same as in the other
            // constructors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only the ApiClient built by a constructor is released. Clients passed in from outside
        /// are left alone.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from separate clients, where
            // ApiClient is never set.
            ApiClient?.Dispose();

        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client to make method invocations.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets  an synchronous client to make method invocations.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from the merged configuration, so it reflects the global base path
            // when the instance set none.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so a combined factory is rejected here rather than letting an earlier
                // handler's exception be silently lost. The check runs on every read, so a
                // combined delegate can be assigned without complaint and only fails on the next
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets information about the file in the library item download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of file to download.</param>
        /// <returns>ContentLibraryItemDownloadsessionFileInfo</returns>
        public ContentLibraryItemDownloadsessionFileInfo ContentLibraryItemDownloadsessionFileGet(string downloadSessionId, string fileName)
        {
            // The bare form returns only Data. Status and headers are dropped, and errors surface
            // only through the exception factory.
            ApiResponse<ContentLibraryItemDownloadsessionFileInfo> localVarResponse = ContentLibraryItemDownloadsessionFileGetWithHttpInfo(downloadSessionId, fileName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about the file in the library item download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of file to download.</param>
        /// <returns>ApiResponse of ContentLibraryItemDownloadsessionFileInfo</returns>
        public ApiResponse< ContentLibraryItemDownloadsessionFileInfo > ContentLibraryItemDownloadsessionFileGetWithHttpInfo(string downloadSessionId, string fileName)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFileGet");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFileGet");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            var localVarRequestOptions = new RequestOptions();

            // The empty list means SelectHeaderContentType is given no types, and the Content-Type
            // header is only added when it returns a value. A GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected from the list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session identifier fills the {downloadSessionId} slot in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // The file name travels as the file_name query value in form style, not in the path.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("file_name", fileName, "form", true));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, once for the emptiness test and once for the header. A
                // null or empty key sends the request without the session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContentLibraryItemDownloadsessionFileInfo>("/content/library/item/download-session/{downloadSessionId}/file?file_name", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, including successful ones. It decides which
            // responses become exceptions, and a null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ContentLibraryItemDownloadsessionFileGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the file in the library item download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of file to download.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemDownloadsessionFileInfo</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFileGetAsync(string downloadSessionId, string fileName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock.
            ApiResponse<ContentLibraryItemDownloadsessionFileInfo> localVarResponse = await ContentLibraryItemDownloadsessionFileGetWithHttpInfoAsync(downloadSessionId, fileName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about the file in the library item download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of file to download.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemDownloadsessionFileInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFileGetWithHttpInfoAsync(string downloadSessionId, string fileName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFileGet");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFileGet");

            // The asynchronous form builds the same request as the blocking one. Only the
            // transport call and the cancellation token differ, so changes must be made to both.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("file_name", fileName, "form", true));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryItemDownloadsessionFileInfo>("/content/library/item/download-session/{downloadSessionId}/file?file_name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check happens only after the awaited call completes. A cancelled
            // request throws from the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ContentLibraryItemDownloadsessionFileGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;


        }

        /// <summary>
        /// Lists the files in the download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <returns>List of ContentLibraryItemDownloadsessionFileInfo</returns>
        public List<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFileList(string downloadSessionId)
        {
            // An empty session yields whatever list the client deserializes. Data may be null if
            // the body is empty.
            ApiResponse<List<ContentLibraryItemDownloadsessionFileInfo>> localVarResponse = ContentLibraryItemDownloadsessionFileListWithHttpInfo(downloadSessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the files in the download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <returns>ApiResponse of List<ContentLibraryItemDownloadsessionFileInfo></returns>
        public ApiResponse< List<ContentLibraryItemDownloadsessionFileInfo> > ContentLibraryItemDownloadsessionFileListWithHttpInfo(string downloadSessionId)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFileList");

            // The list call has no file name, so the session identifier is the only required
            // parameter.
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

            // The list path has no query string. That is what separates it from the single-file
            // lookup on the same path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContentLibraryItemDownloadsessionFileInfo>>("/content/library/item/download-session/{downloadSessionId}/file", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ContentLibraryItemDownloadsessionFileList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the files in the download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ContentLibraryItemDownloadsessionFileInfo></returns>
        public async System.Threading.Tasks.Task<List<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFileListAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<List<ContentLibraryItemDownloadsessionFileInfo>> localVarResponse = await ContentLibraryItemDownloadsessionFileListWithHttpInfoAsync(downloadSessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the files in the download session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ContentLibraryItemDownloadsessionFileInfo>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemDownloadsessionFileInfo>>> ContentLibraryItemDownloadsessionFileListWithHttpInfoAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFileList");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentLibraryItemDownloadsessionFileInfo>>("/content/library/item/download-session/{downloadSessionId}/file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ContentLibraryItemDownloadsessionFileList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;


        }

        /// <summary>
        /// Prepares a specified file for download and optionally requests the generation 
        /// of a limited lifetime download URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest"></param>
        /// <returns>ContentLibraryItemDownloadsessionFileInfo</returns>
        public ContentLibraryItemDownloadsessionFileInfo ContentLibraryItemDownloadsessionFilePrepare(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest)
        {
            // Unlike the other calls, the request body is required here. A null body is rejected
            // before any request is built.
            ApiResponse<ContentLibraryItemDownloadsessionFileInfo> localVarResponse = ContentLibraryItemDownloadsessionFilePrepareWithHttpInfo(downloadSessionId, contentLibraryItemDownloadsessionFilePrepareRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Prepares a specified file for download and optionally requests the generation 
        /// of a limited lifetime download URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest"></param>
        /// <returns>ApiResponse of ContentLibraryItemDownloadsessionFileInfo</returns>
        public ApiResponse< ContentLibraryItemDownloadsessionFileInfo > ContentLibraryItemDownloadsessionFilePrepareWithHttpInfo(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFilePrepare");
            // verify the required parameter 'contentLibraryItemDownloadsessionFilePrepareRequest' is set
            if (contentLibraryItemDownloadsessionFilePrepareRequest == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemDownloadsessionFilePrepareRequest' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFilePrepare");

            var localVarRequestOptions = new RequestOptions();

            // This call declares application/json, so the request carries a Content-Type header,
            // unlike the GET calls.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // The request object becomes the body and is serialized by the client when the request
            // is sent.
            localVarRequestOptions.Data = contentLibraryItemDownloadsessionFilePrepareRequest;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContentLibraryItemDownloadsessionFileInfo>("/content/library/item/download-session/{downloadSessionId}/file?action=prepare", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ContentLibraryItemDownloadsessionFilePrepare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Prepares a specified file for download and optionally requests the generation 
        /// of a limited lifetime download URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemDownloadsessionFileInfo</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFilePrepareAsync(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<ContentLibraryItemDownloadsessionFileInfo> localVarResponse = await ContentLibraryItemDownloadsessionFilePrepareWithHttpInfoAsync(downloadSessionId, contentLibraryItemDownloadsessionFilePrepareRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Prepares a specified file for download and optionally requests the generation 
        /// of a limited lifetime download URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemDownloadsessionFileInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFilePrepareWithHttpInfoAsync(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFilePrepare");
            // verify the required parameter 'contentLibraryItemDownloadsessionFilePrepareRequest' is set
            if (contentLibraryItemDownloadsessionFilePrepareRequest == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemDownloadsessionFilePrepareRequest' when calling ContentLibraryItemDownloadsessionFileApi->ContentLibraryItemDownloadsessionFilePrepare");

            // Same request as the blocking prepare call, including the required body. Keep the two
            // in step.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // The body is attached before the session header is added. The order does not matter,
            // because both are only read when the request is sent.
            localVarRequestOptions.Data = contentLibraryItemDownloadsessionFilePrepareRequest;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContentLibraryItemDownloadsessionFileInfo>("/content/library/item/download-session/{downloadSessionId}/file?action=prepare", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As with the other calls, a null result from the factory returns the response, and a
            // non-null one is thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ContentLibraryItemDownloadsessionFilePrepare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Converts a SecureString through an unmanaged BSTR copy of its characters.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The finally block zeroes and frees the unmanaged copy even if reading it throws, so
            // the plain text does not stay in unmanaged memory. The returned managed string is not
            // cleared.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
