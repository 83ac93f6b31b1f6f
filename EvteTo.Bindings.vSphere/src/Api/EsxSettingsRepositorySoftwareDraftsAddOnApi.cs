using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAddOnApi : IEsxSettingsRepositorySoftwareDraftsAddOnApiSync, IEsxSettingsRepositorySoftwareDraftsAddOnApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAddOnApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAddOnApi
    {
        /// <summary>
        /// The default factory returns null, so no response would ever be turned into an exception.
        /// Every constructor replaces it, and only an explicit null assignment later brings back
        /// the no-exception behaviour.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAddOnApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAddOnApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAddOnApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAddOnApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath">The base path of the API server.</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAddOnApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAddOnApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration holding only the base path. A null
            // basePath, as the handler-only constructor passes, leaves whatever base path the
            // global configuration supplies.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient gets the merged base path, not the raw argument, so a base path set
            // only globally still takes effect. This instance created it and disposes it in
            // Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAddOnApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsAddOnApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAddOnApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, and the merged result
            // is what every request later reads for the base path and the session key.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAddOnApi"/> class
        /// using an accessor that provides the configuration and the message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public EsxSettingsRepositorySoftwareDraftsAddOnApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed are the accessor's property names rather than parameter names, so
            // the exception shows which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes priority, and the default factory is used
            // only when the accessor gives null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAddOnApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional factory for exceptions.</param>
        public EsxSettingsRepositorySoftwareDraftsAddOnApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller's clients are stored directly and ApiClient stays null. This
            // instance never disposes them, so their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so responses are still checked after this
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient is null when the instance was built
            // from caller-supplied clients. Only a client this class created is disposed.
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
            // The base path comes from the merged configuration and not from the ApiClient, so it
            // shows any later replacement of Configuration.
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
                // A combined delegate is refused because a call can raise only one exception, and
                // the invocation list would return just the last delegate's result. The check runs
                // on every read, so each API call fails with InvalidOperationException while a
                // multicast delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call then skips the error check and hands back the raw
            // response, even for an error status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Removes the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAddOnDelete(string draft)
        {
            EsxSettingsRepositorySoftwareDraftsAddOnDeleteWithHttpInfo(draft);
        }

        /// <summary>
        /// Removes the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> EsxSettingsRepositorySoftwareDraftsAddOnDeleteWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnDelete");

            // Request options are built fresh on every call, so headers and path values never
            // carry over between calls.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body. A Content-Type header is added
            // only if the selection still yields a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {draft} segment of the path template. Null is rejected above,
            // but an empty string gets through and is sent as an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));

            // The session header is sent only when a non-empty key, with its prefix, is
            // configured. Without it the request goes out unauthenticated and the server decides
            // the outcome. The key is looked up twice, once for the check and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/esx/settings/repository/software/drafts/{draft}/add-on", localVarRequestOptions, this.Configuration);

            // The property is read twice, so the multicast check runs on both reads. If the
            // factory returns null, the response counts as success and is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAddOnDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAddOnDeleteAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from needing the caller's
            // synchronization context, which keeps a caller that blocks on this task from
            // deadlocking.
            await EsxSettingsRepositorySoftwareDraftsAddOnDeleteWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsAddOnDeleteWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnDelete");

            var localVarRequestOptions = new RequestOptions();

            // The body is empty here as well, so the Content-Type header depends only on what the
            // selection returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/esx/settings/repository/software/drafts/{draft}/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same check as the blocking form. A null result from the factory means
            // the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAddOnDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the current add-on with its details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <returns>EsxSettingsAddOnInfo</returns>
        public EsxSettingsAddOnInfo EsxSettingsRepositorySoftwareDraftsAddOnGet(string draft)
        {
            ApiResponse<EsxSettingsAddOnInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAddOnGetWithHttpInfo(draft);
            // Data is returned without a status check of its own. Error handling relies entirely
            // on the exception factory in the call above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the current add-on with its details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <returns>ApiResponse of EsxSettingsAddOnInfo</returns>
        public ApiResponse<EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAddOnGetWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnGet");

            var localVarRequestOptions = new RequestOptions();

            // A get carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EsxSettingsAddOnInfo>("/esx/settings/repository/software/drafts/{draft}/add-on", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAddOnGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the current add-on with its details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsAddOnInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsAddOnInfo> EsxSettingsRepositorySoftwareDraftsAddOnGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call throws through the exception factory, so only a response the
            // factory accepted reaches Data.
            ApiResponse<EsxSettingsAddOnInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAddOnGetWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the current add-on with its details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsAddOnInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsAddOnInfo>> EsxSettingsRepositorySoftwareDraftsAddOnGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsAddOnInfo>("/esx/settings/repository/software/drafts/{draft}/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAddOnGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsAddOnSet(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
            EsxSettingsRepositorySoftwareDraftsAddOnSetWithHttpInfo(draft, esxSettingsAddOnSpec);
        }

        /// <summary>
        /// Sets the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> EsxSettingsRepositorySoftwareDraftsAddOnSetWithHttpInfo(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnSet");

            var localVarRequestOptions = new RequestOptions();

            // This is the only operation with a body, so it alone offers a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));
            // The spec object is handed over as the body, and the client decides how to serialize
            // it. Both it and draft are checked for null above, so a put never goes out without a
            // body.
            localVarRequestOptions.Data = esxSettingsAddOnSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<object>("/esx/settings/repository/software/drafts/{draft}/add-on", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAddOnSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAddOnSetAsync(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await EsxSettingsRepositorySoftwareDraftsAddOnSetWithHttpInfoAsync(draft, esxSettingsAddOnSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the add-on
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">ID of the draft</param>
        /// <param name="esxSettingsAddOnSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsAddOnSetWithHttpInfoAsync(string draft, EsxSettingsAddOnSpec esxSettingsAddOnSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnSet");
            // verify the required parameter 'esxSettingsAddOnSpec' is set
            if (esxSettingsAddOnSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsAddOnSpec' when calling EsxSettingsRepositorySoftwareDraftsAddOnApi->EsxSettingsRepositorySoftwareDraftsAddOnSet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft));
            // This matches the blocking form. The spec becomes the body only after both null
            // checks have passed.
            localVarRequestOptions.Data = esxSettingsAddOnSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/esx/settings/repository/software/drafts/{draft}/add-on", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAddOnSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // SecureStringToBSTR copies the secret into unmanaged memory as a BSTR. That copy has
            // to be released explicitly, because the garbage collector does not track it.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The returned managed string is an ordinary copy that stays in memory until it is
                // collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it. Placing it in
                // finally means this happens even when the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
