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
    public interface IEsxSettingsRepositorySoftwareDraftsDisplayNameApi : IEsxSettingsRepositorySoftwareDraftsDisplayNameApiSync, IEsxSettingsRepositorySoftwareDraftsDisplayNameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsDisplayNameApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsDisplayNameApi, IEsxSettingsRepositorySoftwareDraftsDisplayNameApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsDisplayNameApiAsync
    {
        /// <summary>
        /// Starts as a no-op that returns null, so a response never turns into an exception until a
        /// constructor replaces it with the default factory or a supplied one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameApi"/> class
        /// using the <see cref="Configuration.Default"/> <see cref="Configuration"/> and HttpClient
        /// </summary>
        /// <param name="client">an instance of HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameApi"/> class
        /// using the <see cref="Configuration.Default"/> <see cref="Configuration"/> and HttpClient.
        /// Supply an optional BasePath.
        /// </summary>
        /// <remarks>
        /// If there is a <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance">global configuration</see> then this also uses <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.BasePath"/> 
        /// and <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.RetryConfiguration"/>.
        /// </remarks>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Will override the base path.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is allowed and leaves the merged base
            // path to the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The local configuration is merged over the global instance, so values set here win
            // and unset ones fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path passed to ApiClient is read after the merge, so it already reflects
            // the global fallback.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, and
            // Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the no-op field value, so failed responses raise
            // exceptions from here on.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameApi"/> class
        /// using the <see cref="Configuration.Default"/> <see cref="Configuration"/> and HttpClient.
        /// Supply an optional Configuration.
        /// </summary>
        /// <remarks>
        /// If there is a <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance">global configuration</see> then this also uses <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.BasePath"/> 
        /// and <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.RetryConfiguration"/>.
        /// </remarks>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">Will override the configuration.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is not used as it stands; a merged copy over the global
            // instance becomes this.Configuration.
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
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (using DI Library)</param>
        public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, not constructor
            // parameters, so callers can tell which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this path never keeps
            // the no-op factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsDisplayNameApi"/> class
        /// using the specified parameter to set up access to the APIs.
        /// </summary>
        /// <param name="client">An ISynchronousClient to make http calls.</param>
        /// <param name="asyncClient">An IAsynchronousClient to make asynchonous http calls.</param>
        /// <param name="configuration">A Configuration Object.</param>
        /// <param name="exceptionFactory">A delegate that is used when ApiResponse.StatusCode is non successful.</param>
        public EsxSettingsRepositorySoftwareDraftsDisplayNameApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Clients given here are used as they are and ApiClient stays null, so Dispose does
            // not release them and the caller owns their lifetime.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            // Unlike the other constructors, no ApiClient is built from the merged base path;
            // requests go wherever the supplied clients send them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than turning exception
            // mapping off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
                // Only an ApiClient this instance holds is disposed; with injected clients
                // ApiClient is null and this does nothing.
                this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the <see cref="ApiClient"/> if created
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
            // Reads the merged configuration, which may differ from the base path an injected
            // client actually uses.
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
                // A multicast delegate would return only its last handler's exception, so the
                // getter refuses it instead of dropping the others; setting one still succeeds and
                // the failure shows on the next read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed; every call site checks for null and then skips exception
            // mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <returns>EsxSettingsRepositorySoftwareDraftsDisplayNameInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo EsxSettingsRepositorySoftwareDraftsDisplayNameGet(string draft)
        {
            // Returns only the payload; status code and headers are dropped, so callers needing
            // them should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsDisplayNameGetWithHttpInfo(draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareDraftsDisplayNameInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> EsxSettingsRepositorySoftwareDraftsDisplayNameGetWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsDisplayNameApi->EsxSettingsRepositorySoftwareDraftsDisplayNameGet");

            // A new options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and SelectHeaderContentType
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when selection returns null, leaving the server's
            // default representation.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));


            // The session header is added only when the prefixed key is non-empty, so an unset key
            // sends an unauthenticated request instead of an empty header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The route template keeps the {draft} placeholder; the client fills it from
            // PathParameters2 at send time.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo>("/esx/settings/repository/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast delegate set after
            // construction throws InvalidOperationException here, after the request has already
            // been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell endpoints apart when it
                // builds the exception.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsDisplayNameGet", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareDraftsDisplayNameInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> EsxSettingsRepositorySoftwareDraftsDisplayNameGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsDisplayNameGetWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareDraftsDisplayNameInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo>> EsxSettingsRepositorySoftwareDraftsDisplayNameGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsDisplayNameApi->EsxSettingsRepositorySoftwareDraftsDisplayNameGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));


            // Same rule as the synchronous path: an empty or missing session key sends no session
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo>("/esx/settings/repository/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exception mapping runs only after the awaited call finishes; cancellation surfaces
            // from the client before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec"></param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsDisplayNameSet(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec)
        {
            // The response is discarded; failures still surface because the WithHttpInfo call
            // throws through ExceptionFactory.
            EsxSettingsRepositorySoftwareDraftsDisplayNameSetWithHttpInfo(draft, esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec);
        }

        /// <summary>
        /// Updates an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> EsxSettingsRepositorySoftwareDraftsDisplayNameSetWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsDisplayNameApi->EsxSettingsRepositorySoftwareDraftsDisplayNameSet");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec' is set
            if (esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec' when calling EsxSettingsRepositorySoftwareDraftsDisplayNameApi->EsxSettingsRepositorySoftwareDraftsDisplayNameSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // The spec object becomes the JSON request body, which matches the application/json
            // content type chosen above.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The PUT is typed as Object because the operation returns no payload; Data is not
            // meaningful here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> localVarResponse = this.Client.Put<System.Object>("/esx/settings/repository/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsDisplayNameSetAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited but discarded; faults still propagate through the returned
            // task.
            await EsxSettingsRepositorySoftwareDraftsDisplayNameSetWithHttpInfoAsync(draft, esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates an existing draft&#39;s display name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> EsxSettingsRepositorySoftwareDraftsDisplayNameSetWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsDisplayNameApi->EsxSettingsRepositorySoftwareDraftsDisplayNameSet");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec' is set
            if (esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec' when calling EsxSettingsRepositorySoftwareDraftsDisplayNameApi->EsxSettingsRepositorySoftwareDraftsDisplayNameSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "draft" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // Body is set after the parameter checks, so a null spec never produces a PUT without
            // a body.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> localVarResponse = await this.AsynchronousClient.PutAsync<System.Object>("/esx/settings/repository/software/drafts/{draft}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Not called in this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret as plain text in unmanaged memory, so it must be released
            // no matter what happens next.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, so the plain text does not
                // stay in unmanaged memory; the returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
