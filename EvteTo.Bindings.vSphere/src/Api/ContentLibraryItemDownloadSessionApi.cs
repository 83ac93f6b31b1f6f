using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemDownloadSessionApi : IContentLibraryItemDownloadSessionApiSync, IContentLibraryItemDownloadSessionApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentLibraryItemDownloadSessionApi : IDisposable, IContentLibraryItemDownloadSessionApi, IContentLibraryItemDownloadSessionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IContentLibraryItemDownloadSessionApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so an instance that never sets
        /// ExceptionFactory treats every response as success. Every shown constructor replaces it,
        /// with the configured default when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> HttpClientHandler. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemDownloadSessionApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentLibraryItemDownloadSessionApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The base path.</param>
        /// <param name="handler"> HttpClientHandler. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemDownloadSessionApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentLibraryItemDownloadSessionApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The base path passed here may be null (the two-argument obsolete overload always
            // passes null); the merge then keeps the global base path, and ApiClient below is
            // built from the merged value, not from the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient serves both the blocking and asynchronous interfaces, so both call styles
            // share one HttpMessageInvoker and one base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> HttpClientHandler. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public ContentLibraryItemDownloadSessionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ContentLibraryItemDownloadSessionApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The handler argument plays no part; all HTTP behaviour comes from the passed invoker
            // and the merged base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadSessionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">Holder of the HTTP Client and related parameters</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ContentLibraryItemDownloadSessionApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name in these exceptions is the accessor member, not the constructor
            // argument, so callers can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // An accessor may carry its own factory; only a null one falls back to the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemDownloadSessionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContentLibraryItemDownloadSessionApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be two different objects here, so a blocking call
            // and its async twin can go through different transports; neither is wrapped or
            // checked beyond null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merging with the global instance means values not set on the passed configuration,
            // such as API keys or the base path, fall back to the global ones; later changes to
            // the passed object are not guaranteed to show through.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the configured default rather than to the no-op lambda,
            // so callers cannot switch off error mapping by passing null; they must supply a
            // factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the invoker-based constructors is disposed here. The
            // constructor that takes ready-made sync and async clients never sets ApiClient, so
            // those clients stay owned by the caller and Dispose leaves them alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so it reflects the global base path when none
            // was passed in.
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
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and keeps a single returned exception; with several subscribers
                // only the last result would be seen, so any combined delegate throws
                // InvalidOperationException on read rather than hiding the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// The BSTR copy holds the plain text in unmanaged memory; the finally block zeroes and
        /// frees it even when conversion throws, so only the returned managed string keeps the
        /// value.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
{
    var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
    try
    {
        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
    }
    finally
    {
        // ZeroFreeBSTR clears the buffer before releasing it, which plain FreeBSTR would not do.
        System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
    }
}

        /// <summary>
        /// Cancels a download session. This closes all endpoint connections. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <returns></returns>
        public void ContentLibraryItemDownloadSessionCancel(string downloadSessionId)
        {
            ContentLibraryItemDownloadSessionCancelWithHttpInfo(downloadSessionId);
        }

        /// <summary>
        /// Cancels a download session. This closes all endpoint connections. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryItemDownloadSessionCancelWithHttpInfo(string downloadSessionId)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionCancel");

            // Cancel sends no body, so the content-type list below is empty and no Content-Type
            // header is added; the server reads only the path identifier and the action query
            // value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the selector yields null, which the check below uses to skip the
            // header entirely.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the {downloadSessionId} placeholder in the route; the two false
            // flags are passed as they stand and decide how the value is treated when the path is
            // built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/item/download-session/{downloadSessionId}?action=cancel", localVarRequestOptions, this.Configuration);

            // The factory sees the raw response, including status and body, and decides whether
            // this is an error; a null result means the response is returned as is even for an
            // error status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so a factory can build messages or mappings per
                // call.
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionCancel", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels a download session. This closes all endpoint connections. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemDownloadSessionCancelAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context, so blocking
            // on this task from a UI or request thread does not deadlock on the return.
            await ContentLibraryItemDownloadSessionCancelWithHttpInfoAsync(downloadSessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancels a download session. This closes all endpoint connections. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryItemDownloadSessionCancelWithHttpInfoAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionCancel");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/download-session/{downloadSessionId}?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the blocking form; an exception from the factory surfaces
            // through the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionCancel", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new download session.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemDownloadSessionModel">The com.evteto.content.library.item.download_session_create#ContentLibraryItemDownloadSessionModel .</param>
        /// <param name="clientToken">A unique token generated on client which will be used for retried requests. </param>
        /// <returns>string</returns>
        public string ContentLibraryItemDownloadSessionCreate(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = default(string))
        {
            // Returns only the body; status and headers are dropped, so callers that need them
            // should use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = ContentLibraryItemDownloadSessionCreateWithHttpInfo(contentLibraryItemDownloadSessionModel, clientToken);
            // Data is the new session identifier as a string; it may be null if the body cannot be
            // read as one, and no check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new download session.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemDownloadSessionModel">The com.evteto.content.library.item.download_session_create#ContentLibraryItemDownloadSessionModel .</param>
        /// <param name="clientToken">A unique token generated on client which will be used for retried requests. </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> ContentLibraryItemDownloadSessionCreateWithHttpInfo(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = default(string))
        {
            // verify the required parameter 'contentLibraryItemDownloadSessionModel' is set
            if (contentLibraryItemDownloadSessionModel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryItemDownloadSessionModel' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The client token is optional and only sent when given; reusing the same token on a
            // retried create lets the server treat the retry as the same request rather than
            // opening a second session.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken)); // header parameter

            // The model is sent as the JSON body, which is why this call, unlike cancel, declares
            // application/json as its content type.
            localVarRequestOptions.Data = contentLibraryItemDownloadSessionModel;

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/content/library/item/download-session", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new download session.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemDownloadSessionModel">The com.evteto.content.library.item.download_session_create#ContentLibraryItemDownloadSessionModel .</param>
        /// <param name="clientToken">A unique token generated on client which will be used for retried requests. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ContentLibraryItemDownloadSessionCreateAsync(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await ContentLibraryItemDownloadSessionCreateWithHttpInfoAsync(contentLibraryItemDownloadSessionModel, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new download session.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLibraryItemDownloadSessionModel">The com.evteto.content.library.item.download_session_create#ContentLibraryItemDownloadSessionModel .</param>
        /// <param name="clientToken">A unique token generated on client which will be used for retried requests. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentLibraryItemDownloadSessionCreateWithHttpInfoAsync(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contentLibraryItemDownloadSessionModel' is set
            if (contentLibraryItemDownloadSessionModel == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryItemDownloadSessionModel' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same optional header rule as the blocking create.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken)); // header parameter

            localVarRequestOptions.Data = contentLibraryItemDownloadSessionModel;

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/content/library/item/download-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <returns></returns>
        public void ContentLibraryItemDownloadSessionDelete(string downloadSessionId)
        {
            // Deletion is the step that releases server resources; cancel and fail alone do not,
            // so a session should be deleted after either.
            ContentLibraryItemDownloadSessionDeleteWithHttpInfo(downloadSessionId);
        }

        /// <summary>
        /// Deletes a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryItemDownloadSessionDeleteWithHttpInfo(string downloadSessionId)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/content/library/item/download-session/{downloadSessionId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemDownloadSessionDeleteAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ContentLibraryItemDownloadSessionDeleteWithHttpInfoAsync(downloadSessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryItemDownloadSessionDeleteWithHttpInfoAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/content/library/item/download-session/{downloadSessionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fails a download session due to client side failure. This indicates that the client is aborting the download session. This closes all endpoint connections and terminates the session. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed or failed.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">The com.evteto.content.library.item.download_session_fail#ContentLibraryItemDownloadSessionFailRequest .</param>
        /// <returns></returns>
        public void ContentLibraryItemDownloadSessionFail(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest)
        {
            // Fail, like cancel, leaves the session in place until it is deleted.
            ContentLibraryItemDownloadSessionFailWithHttpInfo(downloadSessionId, contentLibraryItemDownloadSessionFailRequest);
        }

        /// <summary>
        /// Fails a download session due to client side failure. This indicates that the client is aborting the download session. This closes all endpoint connections and terminates the session. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed or failed.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">The com.evteto.content.library.item.download_session_fail#ContentLibraryItemDownloadSessionFailRequest .</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryItemDownloadSessionFailWithHttpInfo(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionFail");
            // verify the required parameter 'contentLibraryItemDownloadSessionFailRequest' is set
            if (contentLibraryItemDownloadSessionFailRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryItemDownloadSessionFailRequest' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionFail");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // The fail request is the JSON body explaining the client-side failure; the identifier
            // still goes in the path.
            localVarRequestOptions.Data = contentLibraryItemDownloadSessionFailRequest;

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/item/download-session/{downloadSessionId}?action=fail", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionFail", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fails a download session due to client side failure. This indicates that the client is aborting the download session. This closes all endpoint connections and terminates the session. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed or failed.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">The com.evteto.content.library.item.download_session_fail#ContentLibraryItemDownloadSessionFailRequest .</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemDownloadSessionFailAsync(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ContentLibraryItemDownloadSessionFailWithHttpInfoAsync(downloadSessionId, contentLibraryItemDownloadSessionFailRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Fails a download session due to client side failure. This indicates that the client is aborting the download session. This closes all endpoint connections and terminates the session. An explicit deletion of the download session is still required to release any resources. An AlreadyInDesiredState exception will be thrown if the session has already been completed or failed.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">The com.evteto.content.library.item.download_session_fail#ContentLibraryItemDownloadSessionFailRequest .</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryItemDownloadSessionFailWithHttpInfoAsync(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionFail");
            // verify the required parameter 'contentLibraryItemDownloadSessionFailRequest' is set
            if (contentLibraryItemDownloadSessionFailRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentLibraryItemDownloadSessionFailRequest' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionFail");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            localVarRequestOptions.Data = contentLibraryItemDownloadSessionFailRequest;

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/download-session/{downloadSessionId}?action=fail", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionFail", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <returns>ContentLibraryItemDownloadSessionModel</returns>
        public ContentLibraryItemDownloadSessionModel ContentLibraryItemDownloadSessionGet(string downloadSessionId)
        {
            // Only the model is returned; use the WithHttpInfo form to see status codes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryItemDownloadSessionModel> localVarResponse = ContentLibraryItemDownloadSessionGetWithHttpInfo(downloadSessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <returns>ApiResponse of ContentLibraryItemDownloadSessionModel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryItemDownloadSessionModel> ContentLibraryItemDownloadSessionGetWithHttpInfo(string downloadSessionId)
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContentLibraryItemDownloadSessionModel>("/content/library/item/download-session/{downloadSessionId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentLibraryItemDownloadSessionModel</returns>
        public async System.Threading.Tasks.Task<ContentLibraryItemDownloadSessionModel> ContentLibraryItemDownloadSessionGetAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryItemDownloadSessionModel> localVarResponse = await ContentLibraryItemDownloadSessionGetWithHttpInfoAsync(downloadSessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a download session. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemDownloadSessionModel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ContentLibraryItemDownloadSessionModel>> ContentLibraryItemDownloadSessionGetWithHttpInfoAsync(string downloadSessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContentLibraryItemDownloadSessionModel>("/content/library/item/download-session/{downloadSessionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Keeps a download session alive. This can be used to ensure that the session doesn&#39;t expire while still in use. If the session has expired then a NotFound exception will be thrown.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">The #ContentLibraryItemDownloadSessionKeepAliveRequest . (optional)</param>
        /// <returns></returns>
        public void ContentLibraryItemDownloadSessionKeepAlive(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = default(ContentLibraryItemDownloadSessionKeepAliveRequest))
        {
            // The body is optional; a null request still posts, with Data left null.
            ContentLibraryItemDownloadSessionKeepAliveWithHttpInfo(downloadSessionId, contentLibraryItemDownloadSessionKeepAliveRequest);
        }

        /// <summary>
        /// Keeps a download session alive. This can be used to ensure that the session doesn&#39;t expire while still in use. If the session has expired then a NotFound exception will be thrown.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">The #ContentLibraryItemDownloadSessionKeepAliveRequest . (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ContentLibraryItemDownloadSessionKeepAliveWithHttpInfo(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = default(ContentLibraryItemDownloadSessionKeepAliveRequest))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionKeepAlive");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            // When the optional request is null, Data stays null and only the action and path
            // reach the server.
            localVarRequestOptions.Data = contentLibraryItemDownloadSessionKeepAliveRequest;

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/content/library/item/download-session/{downloadSessionId}?action=keep-alive", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionKeepAlive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Keeps a download session alive. This can be used to ensure that the session doesn&#39;t expire while still in use. If the session has expired then a NotFound exception will be thrown.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">The #ContentLibraryItemDownloadSessionKeepAliveRequest . (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ContentLibraryItemDownloadSessionKeepAliveAsync(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = default(ContentLibraryItemDownloadSessionKeepAliveRequest), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ContentLibraryItemDownloadSessionKeepAliveWithHttpInfoAsync(downloadSessionId, contentLibraryItemDownloadSessionKeepAliveRequest, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Keeps a download session alive. This can be used to ensure that the session doesn&#39;t expire while still in use. If the session has expired then a NotFound exception will be thrown.Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="downloadSessionId">Identifier of the download session.The parameter must be an identifier for the resource type: com.evteto.content.library.item.DownloadSession.</param>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">The #ContentLibraryItemDownloadSessionKeepAliveRequest . (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ContentLibraryItemDownloadSessionKeepAliveWithHttpInfoAsync(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = default(ContentLibraryItemDownloadSessionKeepAliveRequest), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'downloadSessionId' is set
            if (downloadSessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'downloadSessionId' when calling ContentLibraryItemDownloadSessionApi->ContentLibraryItemDownloadSessionKeepAlive");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("downloadSessionId", downloadSessionId, false, false));
            localVarRequestOptions.Data = contentLibraryItemDownloadSessionKeepAliveRequest;

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/content/library/item/download-session/{downloadSessionId}?action=keep-alive", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionKeepAlive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all download sessions.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">An identifier for the library item associated with the sessions. If not specified or the item does not exist then all sessions will be returned. (optional)</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ContentLibraryItemDownloadSessionList(string libraryItemId = default(string))
        {
            // Returns the identifiers only; callers fetch details with Get one by one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = ContentLibraryItemDownloadSessionListWithHttpInfo(libraryItemId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the identifiers of all download sessions.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">An identifier for the library item associated with the sessions. If not specified or the item does not exist then all sessions will be returned. (optional)</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> ContentLibraryItemDownloadSessionListWithHttpInfo(string libraryItemId = default(string))
        {

            // List has no required parameter, so no null check comes before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Without a library item identifier the query parameter is left out and every session
            // is listed; the server also lists all when the item does not exist, so an empty or
            // full list does not prove the item exists.
            if (libraryItemId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("library_item_id", libraryItemId, "form", true)); // query parameter

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/content/library/item/download-session", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all download sessions.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">An identifier for the library item associated with the sessions. If not specified or the item does not exist then all sessions will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ContentLibraryItemDownloadSessionListAsync(string libraryItemId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await ContentLibraryItemDownloadSessionListWithHttpInfoAsync(libraryItemId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the identifiers of all download sessions.Since vSphere API release 7.0.3. Required privileges:
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="libraryItemId">An identifier for the library item associated with the sessions. If not specified or the item does not exist then all sessions will be returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ContentLibraryItemDownloadSessionListWithHttpInfoAsync(string libraryItemId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same optional filter rule as the blocking list.
            if (libraryItemId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("library_item_id", libraryItemId, "form", true)); // query parameter

            // authentication (communication_protocol_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/content/library/item/download-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ContentLibraryItemDownloadSessionList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
