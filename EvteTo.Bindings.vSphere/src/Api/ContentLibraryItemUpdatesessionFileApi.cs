using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Xml.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Security;
using System.Security.Cryptography;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemUpdatesessionFileApi : IContentLibraryItemUpdatesessionFileApiSync, IContentLibraryItemUpdatesessionFileApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryItemUpdatesessionFileApi : IDisposable, IContentLibraryItemUpdatesessionFileApi, IContentLibraryItemUpdatesessionFileApiSync, IApiAccessor, IContentLibraryItemUpdatesessionFileApiAsync
    {
        /// <summary>
        /// The default factory returns null for every call, so a response is never turned into an
        /// exception until a constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdatesessionFileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemUpdatesessionFileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryItemUpdatesessionFileApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
        : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdatesessionFileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemUpdatesessionFileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryItemUpdatesessionFileApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged with one that carries only the base path, so
            // every other setting comes from GlobalConfiguration.Instance; a null basePath leaves
            // the merged base path to whatever the merge yields from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path rather than the raw argument, so a
            // null basePath still gets the global default.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the async client, so both call
            // styles share the same invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdatesessionFileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemUpdatesessionFileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemUpdatesessionFileApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The cast to object makes this a reference null check even if Configuration overloads
            // the equality operator.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Values in the given configuration are merged over the global instance, so settings
            // left unset there fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdatesessionFileApi"/> class
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public ContentLibraryItemUpdatesessionFileApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The accessor's Configuration and HttpMessageInvoker are both needed below, so each
            // is checked before any field is set and a failure leaves no half-built object.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is merged over the global one in the same way as the
            // configuration constructor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory from the accessor falls back to the default, so responses
            // are still checked for errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemUpdatesessionFileApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory delegate for exceptions.</param>
        public ContentLibraryItemUpdatesessionFileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing here and the supplied
            // clients are used as given.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so passing null does not
            // switch off error checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker or accessor constructors is
            // disposed; when clients were passed in through the ISynchronousClient constructor,
            // ApiClient stays null and the caller keeps ownership of them.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, not from the ApiClient, so
            // replacing Configuration later changes this value but not the ApiClient's base path.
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
                // A multicast delegate would run every handler and return only the last result, so
                // exceptions from earlier handlers would be lost; reading the property therefore
                // fails fast instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a file to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="contentLibraryItemUpdatesessionFileAddSpec"></param>
        /// <returns>ContentLibraryItemUpdatesessionFileInfo</returns>
        public ContentLibraryItemUpdatesessionFileInfo ContentLibraryItemUpdatesessionFileAdd(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec)
        {
            // The blocking wrappers throw through the WithHttpInfo call on failure and otherwise
            // return only the body, dropping status code and headers.
            ApiResponse<ContentLibraryItemUpdatesessionFileInfo> localVarResponse = ContentLibraryItemUpdatesessionFileAddWithHttpInfo(updateSessionId, contentLibraryItemUpdatesessionFileAddSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a file to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="contentLibraryItemUpdatesessionFileAddSpec"></param>
        /// <returns>ApiResponse of ContentLibraryItemUpdatesessionFileInfo</returns>
        public ApiResponse<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileAddWithHttpInfo(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec)
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileAdd");
            // verify the required parameter 'contentLibraryItemUpdatesessionFileAddSpec' is set
            if (contentLibraryItemUpdatesessionFileAddSpec == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemUpdatesessionFileAddSpec' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileAdd");

            // A new RequestOptions per call keeps headers and parameters from leaking between
            // requests, so the same instance can serve many calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Add is the only call here that sends a JSON body, so it is the only one with a
            // non-empty content type list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType picks a content type from the list; the header is added only
            // when it returns one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is substituted into the {updateSessionId} placeholder of the path template
            // at send time.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));
            // The add spec becomes the request body; the null check above ensures a body is always
            // present.
            localVarRequestOptions.Data = contentLibraryItemUpdatesessionFileAddSpec;

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so a configuration that changes between
                // the two reads could send a different value than the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContentLibraryItemUpdatesessionFileInfo>("/content/library/item/update-session/{updateSessionId}/file", localVarRequestOptions, this.Configuration);
            // Each call runs the factory with its operation name and the response; a non-null
            // result is thrown, otherwise the full response is returned to the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileAdd", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a file to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="contentLibraryItemUpdatesessionFileAddSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemUpdatesessionFileInfo</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileAddAsync(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on the task from a UI or request context does not deadlock.
            ApiResponse<ContentLibraryItemUpdatesessionFileInfo> localVarResponse = await ContentLibraryItemUpdatesessionFileAddWithHttpInfoAsync(updateSessionId, contentLibraryItemUpdatesessionFileAddSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a file to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="contentLibraryItemUpdatesessionFileAddSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemUpdatesessionFileInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileAddWithHttpInfoAsync(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileAdd");
            // verify the required parameter 'contentLibraryItemUpdatesessionFileAddSpec' is set
            if (contentLibraryItemUpdatesessionFileAddSpec == null)
                throw new ApiException(400, "Missing required parameter 'contentLibraryItemUpdatesessionFileAddSpec' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileAdd");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));
            localVarRequestOptions.Data = contentLibraryItemUpdatesessionFileAddSpec;

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContentLibraryItemUpdatesessionFileInfo>("/content/library/item/update-session/{updateSessionId}/file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileAdd", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a file that has been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <returns>ContentLibraryItemUpdatesessionFileInfo</returns>
        public ContentLibraryItemUpdatesessionFileInfo ContentLibraryItemUpdatesessionFileGet(string updateSessionId, string fileName)
        {
            ApiResponse<ContentLibraryItemUpdatesessionFileInfo> localVarResponse = ContentLibraryItemUpdatesessionFileGetWithHttpInfo(updateSessionId, fileName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about a file that has been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <returns>ApiResponse of ContentLibraryItemUpdatesessionFileInfo</returns>
        public ApiResponse<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileGetWithHttpInfo(string updateSessionId, string fileName)
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileGet");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Get, List, Remove and Validate send no body, so their content type list is empty and
            // no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));
            // Both path values fill their placeholders in the same template; a fileName of empty
            // string passes the null check and is sent as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("fileName", fileName));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContentLibraryItemUpdatesessionFileInfo>("/content/library/item/update-session/{updateSessionId}/file/{fileName}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about a file that has been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemUpdatesessionFileInfo</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileGetAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ContentLibraryItemUpdatesessionFileInfo> localVarResponse = await ContentLibraryItemUpdatesessionFileGetWithHttpInfoAsync(updateSessionId, fileName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about a file that has been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemUpdatesessionFileInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileGetWithHttpInfoAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileGet");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("fileName", fileName));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryItemUpdatesessionFileInfo>("/content/library/item/update-session/{updateSessionId}/file/{fileName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the files that have been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <returns>List<ContentLibraryItemUpdatesessionFileInfo></returns>
        public List<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileList(string updateSessionId)
        {
            ApiResponse<List<ContentLibraryItemUpdatesessionFileInfo>> localVarResponse = ContentLibraryItemUpdatesessionFileListWithHttpInfo(updateSessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the files that have been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <returns>ApiResponse of List<ContentLibraryItemUpdatesessionFileInfo></returns>
        public ApiResponse<List<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileListWithHttpInfo(string updateSessionId)
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContentLibraryItemUpdatesessionFileInfo>>("/content/library/item/update-session/{updateSessionId}/file", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the files that have been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ContentLibraryItemUpdatesessionFileInfo></returns>
        public async System.Threading.Tasks.Task<List<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileListAsync(string updateSessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<List<ContentLibraryItemUpdatesessionFileInfo>> localVarResponse = await ContentLibraryItemUpdatesessionFileListWithHttpInfoAsync(updateSessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the files that have been added to a library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ContentLibraryItemUpdatesessionFileInfo>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemUpdatesessionFileInfo>>> ContentLibraryItemUpdatesessionFileListWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContentLibraryItemUpdatesessionFileInfo>>("/content/library/item/update-session/{updateSessionId}/file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a file from the library item&#x27;s staging area.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <returns></returns>
        public void ContentLibraryItemUpdatesessionFileRemove(string updateSessionId, string fileName)
        {
            // The sync Remove discards the response; an error status still surfaces only through
            // the exception factory.
            ContentLibraryItemUpdatesessionFileRemoveWithHttpInfo(updateSessionId, fileName);
        }

        /// <summary>
        /// Removes a file from the library item&#x27;s staging area.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ContentLibraryItemUpdatesessionFileRemoveWithHttpInfo(string updateSessionId, string fileName)
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileRemove");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileRemove");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("fileName", fileName));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/content/library/item/update-session/{updateSessionId}/file/{fileName}", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileRemove", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a file from the library item&#x27;s staging area.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemUpdatesessionFileRemoveAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            await ContentLibraryItemUpdatesessionFileRemoveWithHttpInfoAsync(updateSessionId, fileName, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Removes a file from the library item&#x27;s staging area.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="fileName">Name of the library item file to remove</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemUpdatesessionFileRemoveWithHttpInfoAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileRemove");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new ApiException(400, "Missing required parameter 'fileName' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileRemove");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("fileName", fileName));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/item/update-session/{updateSessionId}/file/{fileName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileRemove", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate the update session contents for the library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <returns>ContentLibraryItemUpdatesessionFileValidationResult</returns>
        public ContentLibraryItemUpdatesessionFileValidationResult ContentLibraryItemUpdatesessionFileValidate(string updateSessionId)
        {
            ApiResponse<ContentLibraryItemUpdatesessionFileValidationResult> localVarResponse = ContentLibraryItemUpdatesessionFileValidateWithHttpInfo(updateSessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate the update session contents for the library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <returns>ApiResponse of ContentLibraryItemUpdatesessionFileValidationResult</returns>
        public ApiResponse<ContentLibraryItemUpdatesessionFileValidationResult> ContentLibraryItemUpdatesessionFileValidateWithHttpInfo(string updateSessionId)
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileValidate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContentLibraryItemUpdatesessionFileValidationResult>("/content/library/item/update-session/{updateSessionId}/file?action=validate", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileValidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate the update session contents for the library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemUpdatesessionFileValidationResult</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemUpdatesessionFileValidationResult> ContentLibraryItemUpdatesessionFileValidateAsync(string updateSessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<ContentLibraryItemUpdatesessionFileValidationResult> localVarResponse = await ContentLibraryItemUpdatesessionFileValidateWithHttpInfoAsync(updateSessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate the update session contents for the library item.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateSessionId">Identifier of the library item update session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemUpdatesessionFileValidationResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemUpdatesessionFileValidationResult>> ContentLibraryItemUpdatesessionFileValidateWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateSessionId' is set
            if (updateSessionId == null)
                throw new ApiException(400, "Missing required parameter 'updateSessionId' when calling ContentLibraryItemUpdatesessionFileApi->ContentLibraryItemUpdatesessionFileValidate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("updateSessionId", updateSessionId));

            // Per-request authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContentLibraryItemUpdatesessionFileValidationResult>("/content/library/item/update-session/{updateSessionId}/file?action=validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContentLibraryItemUpdatesessionFileValidate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy of the secret lives in unmanaged memory, so the finally block zeroes and
        /// frees it even when conversion throws; the returned managed string is not zeroed and
        /// stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString) {
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally {
                // ZeroFreeBSTR overwrites the buffer before freeing it, which plain FreeBSTR would
                // not do.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
