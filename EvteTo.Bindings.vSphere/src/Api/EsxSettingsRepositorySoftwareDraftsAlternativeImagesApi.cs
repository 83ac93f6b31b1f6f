using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApiSync, IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApiAsync
    {
        /// <summary>
        /// The API client used to communicate with the ESX Settings service
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The API client which provides access to the ESX Settings service's asynchronous operations
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The API client which provides access to the ESX Settings service's synchronous operations
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path used to communicate with the ESX Settings service
        /// </summary>
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }
        /// <summary>
        /// An application's configuration to control certain aspects of the uses of the ESX Settings service's API client
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Used in the customized formatting of exceptions when errors occur during execution of the API call
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading this property throws when more than one handler has been combined into
                // the delegate, for example with +=. A combined delegate runs every handler but
                // returns only the last handler's result, so an exception built by an earlier
                // handler would be dropped without notice. Every API method reads this property
                // after its request has been sent, so a combined delegate makes every call fail at
                // that point, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking. Null is accepted and turns off error translation, and a
            // combined delegate is accepted here but rejected on the next read.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// The default handler returns null for every response, so it never raises. Every
        /// constructor replaces it, so it only applies if a constructor is added that does not set
        /// one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        #region http invoker constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi"/> class
        /// using the provided client.
        /// This constructor is <see href="https://docs.microsoft.com/en-us/dotnet/core/extensions/httpclient-factory/consumption-patterns#client-disposal">recommended</see> for .NET Core applications.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(HttpMessageInvoker client, HttpClientHandler handler)
             : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi"/> class
        /// using the provided client and service base path.
        /// This constructor is <see href="https://docs.microsoft.com/en-us/dotnet/core/extensions/httpclient-factory/consumption-patterns#client-disposal">recommended</see> for .NET Core applications.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The ESX Settings service's base path.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                 throw new ArgumentNullException("client");
            }

            // Global settings are merged with this instance's settings before the ApiClient is
            // built, because the client takes its base path from the merged result. Building the
            // client first would leave it with a base path that ignores the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This client is created here, so Dispose releases it. The handler argument plays no
            // part in this constructor.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This goes through the property setter, so the multicast check runs only when the
            // factory is read during a call.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi"/> class
        /// using the provided client and configuration.
        /// This constructor is <see href="https://docs.microsoft.com/en-us/dotnet/core/extensions/httpclient-factory/consumption-patterns#client-disposal">recommended</see> for .NET Core applications.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The ESX Settings interface configuration object.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpMessageInvoker.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
            {
                 throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                 throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance rather than used
            // directly. The ApiClient below must be built after this line so that it sees the
            // merged base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion http invoker constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi"/> class
        /// using the provided accessor.
        /// This constructor is <see href="https://docs.microsoft.com/en-us/dotnet/core/extensions/httpclient-factory/consumption-patterns#client-disposal">recommended</see> for .NET Core applications.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor that is used for the API client instance.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                 throw new ArgumentNullException("accessor");
            }

            // The name passed to the exception is the accessor member that was null, not a
            // parameter of this constructor.
            if (accessor.Configuration == null)
            {
                 throw new ArgumentNullException("Configuration");
            }

            // Both the configuration and the invoker must be present before any state is assigned.
            // A failed check therefore leaves no half-built object behind.
            if (accessor.HttpMessageInvoker == null) {
                 throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own exception factory falls back to the default one, so
            // error replies still become exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi"/> class
        /// using the provided clients and configuration
        /// </summary>
        /// <param name="client"> A synchronous client instance of the ESX Settings service's API client.</param>
        /// <param name="asyncClient"> An asynchronous client instance of the ESX Settings service's API client.</param>
        /// <param name="configuration">An application's configuration to control certain aspects of the uses of the ESX Settings service's API client.</param>
        /// <param name="exceptionFactory">A custom formatting function in the event of execution errors.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three required arguments are checked before any property is set. A null
            // exceptionFactory is allowed and replaced by the default below.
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

            // The caller supplies and owns both clients. ApiClient is not assigned in this
            // constructor, so Dispose leaves these clients open, and the caller must release them.
            Client = client;
            AsynchronousClient = asyncClient;

            // Merging with the global configuration still happens here, so the merged
            // configuration, not the argument itself, is what later calls read for the base path
            // and the session key.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This releases only the ApiClient this object built in the invoker or accessor
            // constructors. When the clients were injected, ApiClient is null and nothing is
            // disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Creates an alternative image in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// draft-ws-one-alt-image.capability.hosts_supported of draft-ws-one.capability contains all referenced hosts. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// See <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi.EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateAsync"/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec">Specification containing the alternative image configuration.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate(string draft, EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec)
        {
            // Only the body is returned. The status code and headers are dropped, and error
            // replies have already been turned into exceptions inside the called method.
            ApiResponse<string> response = EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateWithHttpInfo(draft, esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec);
            return response.Data;
        }

        /// <summary>
        /// Creates an alternative image in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// draft-ws-one-alt-image.capability.hosts_supported of draft-ws-one.capability contains all referenced hosts. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec">Specification containing the alternative image configuration.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateWithHttpInfo(string draft, EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate");
            // This point is reached only after both required arguments pass their null checks,
            // each of which throws ApiException with status 400 before any request is built. An
            // empty string is not null and passes, and would leave an empty segment in the path.
            RequestOptions requestOptions = new RequestOptions();

            // The request carries a JSON body, which is the create spec, so JSON is the only
            // content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type was selected. A null selection sends
            // the request without one.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The name "draft" must match the {draft} placeholder in the path template exactly, or
            // the placeholder is not filled.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // The spec object is attached as the request body for the client to serialize. The
            // serialization format is whatever the client does with JSON content.
            requestOptions.Data = esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec;

            // make the HTTP request
            ApiResponse<string> localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/drafts/{draft}/alternative-images", requestOptions, this.Configuration);

            // The factory is consulted after every reply, successful or not. A null factory means
            // an error reply comes back as an ordinary response with no exception. Each read of
            // the property repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in the exception the factory
                // builds. It must stay in step with the method name.
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate", localVarResponse);
                // A null result from the factory means the response is acceptable and is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates an alternative image in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// draft-ws-one-alt-image.capability.hosts_supported of draft-ws-one.capability contains all referenced hosts. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec">Specification containing the alternative image configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateAsync(string draft, EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the call from deadlocking when a caller blocks on the returned task.
            ApiResponse<string> response = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateWithHttpInfoAsync(draft, esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Creates an alternative image in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// draft-ws-one-alt-image.capability.hosts_supported of draft-ws-one.capability contains all referenced hosts. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec">Specification containing the alternative image configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateWithHttpInfoAsync(string draft, EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate");
            // The async version repeats the synchronous request construction step by step. A
            // change to headers, path parameters or body in one version must be made in the other
            // as well.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The path parameter must be named exactly like the {draft} placeholder in the
            // template.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            requestOptions.Data = esxSettingsRepositorySoftwareDraftsAlternativeImagesCreateSpec;

            // make the HTTP request
            ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/drafts/{draft}/alternative-images", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request completes. A cancelled or
            // failed send throws before this point and never reaches the factory.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// See <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi.EsxSettingsRepositorySoftwareDraftsAlternativeImagesDeleteAsync"/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete(string draft, string image)
        {
            // The response is discarded. Failures surface only as exceptions raised by the factory
            // or the client, so a null factory makes an error reply pass silently.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesDeleteWithHttpInfo(draft, image);
        }

        /// <summary>
        /// Removes an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDeleteWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete");
            RequestOptions requestOptions = new RequestOptions();

            // The delete request has no body, so no content type is listed. Whether a Content-Type
            // header is added then depends on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Both identifiers must be non-null, and their names must match {draft} and {image} in
            // the path template.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesDeleteAsync(string draft, string image, CancellationToken cancellationToken = default)
        {
            // The response is awaited only so that exceptions reach the caller. Its contents are
            // not used.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesDeleteWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesDeleteWithHttpInfoAsync(string draft, string image, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete");
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so the content type list is empty, as in the synchronous
            // delete.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The two path parameters fill {draft} and {image}. Each name must match its
            // placeholder exactly.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// See <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi.EsxSettingsRepositorySoftwareDraftsAlternativeImagesGetAsync"/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>EsxSettingsAlternativeImageInfo</returns>
        public EsxSettingsAlternativeImageInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet(string draft, string image)
        {
            // The body is returned without a null check. A reply that passes the factory but has
            // no body gives a null result.
            ApiResponse<EsxSettingsAlternativeImageInfo> response = EsxSettingsRepositorySoftwareDraftsAlternativeImagesGetWithHttpInfo(draft, image);
            return response.Data;
        }

        /// <summary>
        /// Get an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <returns>ApiResponse of EsxSettingsAlternativeImageInfo</returns>
        public ApiResponse<EsxSettingsAlternativeImageInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesGetWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet");
            RequestOptions requestOptions = new RequestOptions();

            // A get request carries no body, so no content type is offered and only the Accept
            // header matters.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The draft and image identifiers are both required. They are placed into the path,
            // not the query string.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            // make the HTTP request
            ApiResponse<EsxSettingsAlternativeImageInfo> localVarResponse = this.Client.Get<EsxSettingsAlternativeImageInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}", requestOptions, this.Configuration);

            // With a null factory, a not-found or other error reply is returned as a response
            // whose Data may be null, instead of being thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAlternativeImageInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsAlternativeImageInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesGetAsync(string draft, string image, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread. The method touches no
            // context-bound state after the await.
            ApiResponse<EsxSettingsAlternativeImageInfo> response = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesGetWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Get an alternative image from a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="image">Identifier of the alternative image</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAlternativeImageInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsAlternativeImageInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesGetWithHttpInfoAsync(string draft, string image, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet");
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The path parameter names must match the template placeholders exactly, as in the
            // synchronous get.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("image", image, false, false));

            // make the HTTP request
            ApiResponse<EsxSettingsAlternativeImageInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsAlternativeImageInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all alternative images in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// See <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi.EsxSettingsRepositorySoftwareDraftsAlternativeImagesListAsync"/>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult</returns>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult EsxSettingsRepositorySoftwareDraftsAlternativeImagesList(string draft)
        {
            // The list result is returned as the service sent it. This method does no paging or
            // filtering.
            ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult> response = EsxSettingsRepositorySoftwareDraftsAlternativeImagesListWithHttpInfo(draft);
            return response.Data;
        }

        /// <summary>
        /// Lists all alternative images in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult</returns>
        public ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult> EsxSettingsRepositorySoftwareDraftsAlternativeImagesListWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesList");
            // This point is reached only after the draft identifier passes its null check. The
            // list call takes no other input.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // Only the draft placeholder exists in the list path, so a single path parameter is
            // added.
            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // make the HTTP request
            ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult> localVarResponse = this.Client.Get<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult>("/esx/settings/repository/software/drafts/{draft}/alternative-images", requestOptions, this.Configuration);

            // As in the other calls, error translation depends on a non-null factory that returns
            // an exception for failing replies.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all alternative images in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult> EsxSettingsRepositorySoftwareDraftsAlternativeImagesListAsync(string draft, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers, so
            // blocking callers do not deadlock.
            ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult> response = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesListWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Lists all alternative images in a draft.
        /// This works only if:
        /// draft-ws-one-alt-image.capability.supported of draft-ws-one.capability is true. draft-ws-one.capability can be obtained from Drafts.Get
        /// 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Identifier of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesListWithHttpInfoAsync(string draft, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesList");
            // The request construction here must match the synchronous list so that both send the
            // same headers and path.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (vmw-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            requestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // make the HTTP request
            ApiResponse<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsRepositorySoftwareDraftsAlternativeImagesListResult>("/esx/settings/repository/software/drafts/{draft}/alternative-images", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request throws before this check, so the factory sees only completed
            // replies.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            System.IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
