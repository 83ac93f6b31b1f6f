/*
 * Wraps the HTTP endpoints under
 * /esx/settings/repository/software/drafts/{draft}/removed-components with four operations,
 * Delete, Get, List and Set, each in a synchronous and an asynchronous form. Each operation has a
 * thin form that returns only the payload, and that form calls a WithHttpInfo form that does all
 * the work. The WithHttpInfo form checks arguments, builds RequestOptions with headers, path
 * values and an optional session header, then dispatches through Client or AsynchronousClient. It
 * then passes the response to ExceptionFactory, which decides whether to throw. All four share the
 * Configuration, Client, AsynchronousClient and ExceptionFactory set by a constructor. ApiClient
 * is built once from the configuration at that moment, so replacing Configuration later does not
 * rebuild it.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApi : IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApiSync, IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApi, IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApiSync, IApiAccessor, IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, which would accept everything.
        /// Each constructor replaces it, but the ExceptionFactory setter can later assign null, and
        /// then every request method skips the response check entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        ///  Use public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        ///  Use public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked. A null basePath is passed through, so the resulting
            // base path is whatever MergeConfigurations yields from GlobalConfiguration.Instance
            // and an empty BasePath. The handler argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            // A new Configuration carrying only BasePath is merged with
            // GlobalConfiguration.Instance. The merged result, not the argument, is what every
            // later request reads for the base path and the session key.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient receives the merged BasePath once, here. Later assignments to
            // Configuration change what requests are given but never rebuild this client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The one ApiClient instance serves as both the synchronous and the asynchronous
            // client, so sync and async calls go through the same HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default factory, so every response is checked unless ExceptionFactory
            // is replaced afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Use public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.
        /// </summary>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are required here. Configuration is tested first, so when both are
            // null the exception names configuration rather than client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over GlobalConfiguration.Instance rather than
            // stored as is. Only the merged object is kept.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a BasePath left unset by the
            // caller can still be filled from the global instance.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Initializes a new instance of the `EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi` class
        ///  using the IHttpApiAccessor authorization layer
        /// </summary>
        /// <param name="accessor">Used for the calls to the endpoints</param>
        public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(IHttpApiAccessor accessor)
        {
            // The accessor must supply both a Configuration and an HttpMessageInvoker. Each
            // missing piece raises ArgumentNullException before any property of this object is
            // assigned, so a half-built instance cannot result.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with GlobalConfiguration.Instance in the same
            // way as in the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker backs the single ApiClient used for both sync and async
            // requests.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own ExceptionFactory is preferred. Only when it is null does the
            // default factory apply, so the response check is never left off by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi" />
        /// class.
        /// </summary>
        /// <returns></returns>
        public EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This overload takes ready-made clients, so no ApiClient is created and that property
            // stays null. Dispose therefore does nothing, and the caller keeps ownership of both
            // clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stored unchanged. The sync request methods call Client and the async ones call
            // AsynchronousClient, so the two can be different objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged. The two clients are not given a base path by this
            // class.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default rather than disabling the response
            // check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient, which the invoker-based constructors create or a caller
            // assigns through the property. Client and AsynchronousClient passed in from outside
            // are left untouched. With no ApiClient, the null-conditional call does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Public and settable, but assigning it does not update Client or AsynchronousClient,
        /// which are what the request methods call. Within this class it is read only by Dispose.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get;  set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not ApiClient. If Configuration is replaced after
            // construction, this value can differ from the base path ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}


        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            // Every request method reads this property twice, once for the null test and once to
            // invoke it, so the check below runs twice per request.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list. For
                // example, a single lambda gives length 1 and is returned, while factoryA +
                // factoryB gives length 2 and throws. The throw happens only after the HTTP
                // request has already completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Can return null, which request methods treat as "no response check".
                return _exceptionFactory;
            }
            // The setter does no validation. A multicast delegate is accepted here and fails only
            // when the getter is next read.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete(string draft, string component)
        {
             // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
             // argument checks, the client, or ExceptionFactory.
             EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteWithHttpInfo(draft, component);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteWithHttpInfo(string draft, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete");

            // By this point draft and component are non-null. Empty strings are not rejected and
            // go on as path values. A null argument throws ApiException with 400 before any
            // request is built, so that status is set locally and no network call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE here sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // application/json is the only Accept candidate offered.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value. With an empty
            // candidate list, this guard decides whether any Content-Type header appears at all.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If SelectHeaderAccept returns null, the request goes out without an Accept header.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // The names match the {draft} and {component} placeholders in the path template passed
            // to Client.Delete below. Every call in this class passes false for both boolean
            // arguments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the emptiness test and once for the value.
                // When it is null or empty, the header is omitted and the request carries no
                // session id.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // The response is inspected only after the request has run. The factory receives the
            // operation name and the whole response and decides whether it counts as an error.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the Delete, Get, List and Set
                // calls apart when it builds its exception.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }
            // Returned whole, so callers of the WithHttpInfo form see the full ApiResponse rather
            // than only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. The response is dropped, as in the synchronous Delete.
             await EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteWithHttpInfoAsync(draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete");

            // Same steps as the synchronous Delete. The cancellation token is not checked in any
            // step before DeleteAsync, so it takes effect only from the dispatch onwards.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // Path values are added in template order, draft then component, as in every
            // two-placeholder call here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited call returns. A request cancelled through the token
            // therefore ends in whatever DeleteAsync raises and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet(string draft, string component)
        {
             // Delegates to the WithHttpInfo form and keeps only Data, the
             // EsxSettingsComponentInfo requested for the one draft and component pair.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetWithHttpInfo(draft, component);
             // No null check is made. Whatever Data holds on a response the factory accepted is
             // passed straight to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of EsxSettingsComponentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetWithHttpInfo(string draft, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet");

            // Same request shape as Delete: no body, JSON accepted, two path values and the
            // optional session header. Only the HTTP method and the response type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // A component name that is an empty string still passes the null check above and is
            // sent as an empty path value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The prefixed key is read from the merged configuration on every call, so
                // changing it between calls takes effect without rebuilding anything.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response before Data is extracted by the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo form with the caller's token, then unwraps Data exactly as
             // the synchronous Get does.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetWithHttpInfoAsync(draft, component, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet");

            // Mirrors the synchronous Get. The only differences are GetAsync and the token passed
            // to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>("/esx/settings/repository/software/drafts/{draft}/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await, so a factory exception surfaces as a faulted task rather than
            // being thrown synchronously from this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsRemovedComponentsList(string draft)
        {
             // Returns the Dictionary keyed by string, with one EsxSettingsComponentInfo per
             // entry. No empty dictionary is substituted here if Data comes back null.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = EsxSettingsRepositorySoftwareDraftsRemovedComponentsListWithHttpInfo(draft);
             // Discards everything in the ApiResponse except the dictionary.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsListWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsList");

            // Only draft is required, because the list path ends at removed-components and has a
            // single placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is again limited to application/json, since the dictionary must be
            // deserialized from a JSON response.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/removed-components", localVarRequestOptions, this.Configuration);
            // The factory is called with the List operation name, even though the path differs
            // from the single-component calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsListAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo form and returns only the dictionary.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsRemovedComponentsListWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsListWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsList");

            // Same as the synchronous List, with GetAsync and the cancellation token at the
            // dispatch step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>("/esx/settings/repository/software/drafts/{draft}/removed-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <returns></returns>
        public void EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet(string draft, string component)
        {
             // Set issues a PUT with no body. The component is identified only by the path, so
             // there is nothing to serialize, and the response is dropped.
             EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetWithHttpInfo(draft, component);
        }

        /// <summary>
        /// Set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetWithHttpInfo(string draft, string component)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet");

            // No payload is attached to these options. _contentTypes below is empty, just as for
            // Delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // The second path value fills {component}. Leaving it out would leave that placeholder
            // in the PUT path unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/repository/software/drafts/{draft}/removed-components/{component}", localVarRequestOptions, this.Configuration);
            // A response to the PUT is checked under the name Set before being returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo form and drops its response, like the async Delete.
             await EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetWithHttpInfoAsync(draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft"></param>
        /// <param name="component"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'component' when calling EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi->EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet");

            // Same as the synchronous Set, with PutAsync and the cancellation token at the
            // dispatch step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ! Path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("component", component, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/repository/software/drafts/{draft}/removed-components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in every async method here, the factory runs only after PutAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into an ordinary managed string. It does this by copying the secret
        /// into an unmanaged BSTR, reading that back, and then clearing the BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory that holds the plaintext. The finally
            // block below is what releases it.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes the release run whether PtrToStringBSTR returns or throws.
            try
            {
                // PtrToStringBSTR copies the characters into a new managed string before the
                // unmanaged buffer is released.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros and then frees it. Because
                // it sits in finally, that buffer does not outlive this method on any path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
