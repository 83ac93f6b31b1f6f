using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi : IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApiSync, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with the default factory or a supplied one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Syntax sugar.
        /// </summary>
        [Obsolete("Use public " + nameof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi) + "(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Syntax sugar.
        /// </summary>
        [Obsolete("Use public " + nameof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi) + "(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is ignored and only the client is checked; a null basePath is
            // passed into the merge, so the global configuration then supplies the base path.
            if (client == null) throw new ArgumentNullException("client");

            // Values given here are merged over the global configuration, so settings not given
            // here, such as the session key, come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, not straight from the argument,
            // so a null basePath falls back to the global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous calls, so Dispose
            // releases the only client this instance created.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Constructors that take a client and no factory always install the default factory,
            // so status checks are on unless the ExceptionFactory property is changed later.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Syntax sugar.
        /// </summary>
        [Obsolete("Use public " + nameof(EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi) + "(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any merge, so a null configuration fails with
            // ArgumentNullException rather than inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi"/> class
        /// using the accessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface.</param>

        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Checks run in order: the accessor first, then its configuration, then its invoker,
            // so the first missing piece is the one named in the exception.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so a caller cannot turn
            // checking off through the accessor alone.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi"/> class.
        /// </summary>
        /// <param name="client">An instance of synchronous client interface.</param>
        /// <param name="asyncClient">An instance of asynchronous client interface.</param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/>.</param>
        /// <param name="exceptionFactory">A delegate for creating exceptions when an endpoint responds using an unexpected HTTP status code.</param>
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The supplied clients are used as given and no ApiClient is built, so ApiClient stays
            // null and Dispose does nothing; the caller keeps ownership of the clients passed in.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the accessor constructor, a null exception factory is replaced by the
            // default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Disposes resources if they were created by us
        public void Dispose()
        {
            // Only an ApiClient this instance built or was given through the property is disposed;
            // a null ApiClient is skipped without error.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient 
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the SynchronousClient 
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, so it reflects the global value
            // when none was given at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the delegate instance for creating exceptions based on an endpoint's response.
        /// </summary>
        /// <value>An instance of the delegate</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that combines more than one factory, since only
                // the last target's exception would come back and the others would be lost; every
                // API method reads this property, so a multicast value makes each call throw
                // InvalidOperationException instead of sending a request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Remove a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete(string draft, string image, string component)
        {
            // The response wrapper is dropped; failures still surface as exceptions thrown from
            // the call inside.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDeleteWithHttpInfo(draft, image, component);
        }

        /// <summary>
        /// Remove a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDeleteWithHttpInfo(string draft, string image, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation sends no body, so the list of content types is empty and the helper
            // is expected to return null, leaving the Content-Type header out.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection; an empty list must not produce an
            // empty Content-Type value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The service answers in JSON, so that single media type is offered in the Accept
            // header.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each placeholder name must match a brace name in the route template exactly, or the
            // segment will not be filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            // The session header is sent only when the configured key, with its prefix, is neither
            // null nor empty; with no key set, the request goes out without the header and no
            // error is raised here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here, so a configuration whose value changes
                // between the two reads can send a different value from the one just tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // The exception factory checks the response after the call; a null factory, or a
            // factory that returns null, means the response is handed back unchecked whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it say which call failed in the
                // exception it builds.
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDeleteAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the work resume off the caller's synchronization context,
            // so a caller that blocks on the task does not deadlock here.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDeleteWithHttpInfoAsync(draft, image, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDeleteWithHttpInfoAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete");

            // This mirrors the synchronous delete step for step; only the client call and the
            // cancellation token differ, so any change to one should be made to both.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsDelete", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details on client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet(string draft, string image, string component)
        {
            // Only the body is returned; status and headers are dropped, so callers who need them
            // should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGetWithHttpInfo(draft, image, component);
            // Data is whatever the client deserialized and may be null if the body was empty and
            // no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details on client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGetWithHttpInfo(string draft, string image, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet");

            // The GET builds the same path and headers as delete and set; only the HTTP verb and
            // the expected result type differ.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details on client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGetAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is kept on the inner await as well, so no step of the chain
            // needs the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGetWithHttpInfoAsync(draft, image, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details on client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGetWithHttpInfoAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsGet", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all client compliance exceptions against a specific draft for an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList(string draft, string image)
        {
            // The list result is a dictionary keyed by component identifier, with one info entry
            // for each exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsListWithHttpInfo(draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all client compliance exceptions against a specific draft for an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsListWithHttpInfo(string draft, string image)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList");

            // The list route has no component segment, so only two path parameters are added
            // below.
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

            // Only draft and image are filled in; the route template for the list has no component
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all client compliance exceptions against a specific draft for an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsListAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The returned dictionary is the deserialized body; an empty set of exceptions comes
            // back as an empty dictionary if the service sends an empty object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsListWithHttpInfoAsync(draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all client compliance exceptions against a specific draft for an image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsListWithHttpInfoAsync(string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsList", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        public void EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet(string draft, string image, string component)
        {
            // Set uses PUT with no body; the component identifier in the path is what gets added.
            EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSetWithHttpInfo(draft, image, component);
        }

        /// <summary>
        /// Add a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSetWithHttpInfo(string draft, string image, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet");

            // Set, like delete, sends no body, so the content-type list is empty and only Accept
            // is set.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSetAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response wrapper is discarded after the await; failures surface as exceptions.
            await EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSetWithHttpInfoAsync(draft, image, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a client compliance exception for component on image of a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Draft identifier.</param>
        /// <param name="image">Image identifier.</param>
        /// <param name="component">Component identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSetWithHttpInfoAsync(string draft, string image, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/alternative-images/{image}/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception localException = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsSet", localVarResponse);
                if (localException != null) throw localException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to normal string object
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into unmanaged BSTR memory to read it out as a managed string.
            nint unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block always zeroes and frees the unmanaged copy, even if the
                // conversion throws, so the plain text does not stay in unmanaged memory; the
                // returned managed string itself cannot be wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
