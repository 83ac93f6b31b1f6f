using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApi : IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApi, IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, the factory returns null for every response, so no
        /// response is turned into an exception. A non-null delegate is needed because every
        /// request checks the property before using it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker and the merged base path reach
            // ApiClient.
            if (client == null)
                throw new ArgumentNullException("client");
            // Global settings are merged with a configuration carrying only the base path. Any
            // other per-instance setting therefore comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not the raw argument. It must be
            // created after Configuration is assigned.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both blocking and async calls. Replacing one of the
            // two properties later does not replace the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed so that failed responses become exceptions from the
            // start.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration"> An instance of Configuration (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both checks run before any merge, so a null argument never reaches
            // MergeConfigurations or ApiClient.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            // The caller's configuration is merged over the global instance. Anything the caller
            // leaves unset is taken from the global settings.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a base path missing from the
            // caller's configuration can still be filled from the global one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi"/> class
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(IHttpApiAccessor accessor)
        {
            // Each accessor member is checked separately, so the exception names the member that
            // is missing.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            // The accessor's configuration is layered over the global instance in the same way as
            // the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so failure handling
            // stays active either way.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This is the only constructor that takes the sync and async clients as separate objects.
        /// It never sets ApiClient, so ApiClient stays null unless a caller assigns it, and Dispose
        /// then releases nothing; those clients remain owned by the caller.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
        {
            // All three dependencies are required, but the exception factory is not; a null
            // factory is replaced by the default.
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an injected configuration is merged with the global instance, so Configuration
            // is not the same object the caller passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here does not turn exception mapping off. To disable it, assign
            // ExceptionFactory afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only ApiClient is disposed. Clients passed in through the interface-based constructor
        /// are not touched here, even when Client or AsynchronousClient point to them.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because the interface-based constructor leaves
            // ApiClient unset.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }


        /// <summary>
        /// Gets or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets or sets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        public string GetBasePath()
        {
            // This reads the merged configuration. For an instance built with injected clients, it
            // may differ from the address those clients actually send to.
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
                // The getter rejects a delegate with more than one target because each call site
                // invokes it once and acts on a single returned exception. With several handlers
                // attached, only the last one's result would count. Every request reads this
                // property, so a multicast value makes every call throw InvalidOperationException
                // before the response is examined.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Removes the specified software component from the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete(string cluster, string draft, string component)
        {
            // The ApiResponse is discarded. Failures still surface as exceptions thrown inside the
            // WithHttpInfo call.
            EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteWithHttpInfo(cluster, draft, component);
        }

        /// <summary>
        /// Removes the specified software component from the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteWithHttpInfo(string cluster, string draft, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete");

            // Each call builds a fresh options object, so headers and path values from one request
            // never leak into another.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is offered. A Content-Type header is added
            // only if the selection returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            // The service is asked for JSON even though a delete returns no data, so an error body
            // can still be read as JSON.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The names "cluster", "draft" and "component" must match the braces in the route
            // template exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured. Without it,
                // the request is sent unauthenticated, and the server's reply decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components/{component}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check, so a multicast factory fails
            // the call only after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned whole so callers can inspect the status code and headers;
            // the typed data is object because DELETE returns nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the specified software component from the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteWithHttpInfoAsync(cluster, draft, component, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the specified software component from the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete");

            // This mirrors the blocking delete step for step. Any change to headers or path values
            // has to be made in both copies.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited response arrives. A cancelled request never
            // reaches this check.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one the blocking variant
                // uses, so the same mapping applies to both.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective software specification of the specified component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        public EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet(string cluster, string draft, string component)
        {
            // Data may be null if the factory lets a failed response through. Callers should not
            // assume a value.
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetWithHttpInfo(cluster, draft, component);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the effective software specification of the specified component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        public ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetWithHttpInfo(string cluster, string draft, string component)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet");

            // The argument checks above throw ApiException with status 400 on the client side,
            // before any request is built. Empty strings are not rejected and are sent as they
            // are.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Path values are passed with both flags false; the same flags are used for every path
            // value in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once to test it and once to send it. Both lookups
                // must agree, so it should not change between them.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the full typed response and may throw on a non-success status
                // before Data is used.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective software specification of the specified component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the payload is returned. Use the WithHttpInfo variant when the status or
            // headers matter.
            ApiResponse<EsxSettingsComponentInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetWithHttpInfoAsync(cluster, draft, component, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the effective software specification of the specified component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsGetWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet");

            // This mirrors the blocking get step for step. Keep the two in step when editing.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsComponentInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective software specification of the components in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareComponentsList(string cluster, string draft)
        {
            // The result is keyed by component identifier. An empty dictionary means the draft has
            // no components, while null comes only from a response the factory let through.
            ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareComponentsListWithHttpInfo(cluster, draft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the effective software specification of the components in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsListWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsList");

            // Only cluster and draft are required because this targets the collection route, which
            // has no component segment.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // No component parameter is added, because the collection route has no such
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsComponentInfo> >("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the effective software specification of the components in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async list returns only the payload. A null result arises under the same
            // conditions as in the blocking variant.
            ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareComponentsListWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the effective software specification of the components in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsList");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsList");

            // This mirrors the blocking list. Keep the route and the dictionary payload type
            // identical in both.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsComponentInfo> >("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified software component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="body">The actual software specification or empty to update the effective software version to the value in the base image (optional)</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet(string cluster, string draft, string component, string body = null)
        {
            // The body is optional. A null body is passed through as is, which the parameter docs
            // describe as resetting the component version to the base image value.
            EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetWithHttpInfo(cluster, draft, component, body);
        }

        /// <summary>
        /// Updates the specified software component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="body">The actual software specification or empty to update the effective software version to the value in the base image (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetWithHttpInfo(string cluster, string draft, string component, string body = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet");

            // Only the three identifiers are checked. The body may be null and is never validated
            // here.
            var localVarRequestOptions = new RequestOptions();

            // PUT offers JSON as its content type, even when the body is null.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // Unlike Update, Set targets a single component, so the component identifier is part
            // of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // body params
            localVarRequestOptions.Data = body;
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components/{component}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name "EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet" is
                // what the factory receives for both the blocking and async Set calls.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified software component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="body">The actual software specification or empty to update the effective software version to the value in the base image (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetAsync(string cluster, string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional body comes before the token in the parameter list, so a caller who
            // passes a token by position must also pass a body.
            await EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetWithHttpInfoAsync(cluster, draft, component, body, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the specified software component in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="component">The identifier of the software component.</param>
        /// <param name="body">The actual software specification or empty to update the effective software version to the value in the base image (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsSetWithHttpInfoAsync(string cluster, string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet");
            // verify the required parameter 'component' is set
            if (component == null)
                throw new ApiException(400, "Missing required parameter 'component' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet");

            // This mirrors the blocking Set. The body and the headers must stay identical in both
            // copies.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("component", component, false, false));
            // body params
            localVarRequestOptions.Data = body;
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components/{component}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified software in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec"></param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec)
        {
            // Like the other void wrappers, this discards the response. Failures surface as
            // exceptions from the WithHttpInfo call.
            EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateWithHttpInfo(cluster, draft, esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec);
        }

        /// <summary>
        /// Updates the specified software in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate");

            // Unlike Set, the body here is required. A null spec throws ApiException 400 locally,
            // and no request is made.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // There is no component path value, because Update patches the whole collection in one
            // request. The spec decides which components change.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // body params
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec;
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the Update operation name. Mapping rules keyed on it cover
                // both the blocking and async Update calls.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified software in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full-response variant and drops the response. Exceptions from
            // validation, transport or the factory propagate to the caller.
            await EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateWithHttpInfoAsync(cluster, draft, esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the specified software in the desired software specification of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster.</param>
        /// <param name="draft">The identifier of the draft.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi->EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate");

            // This mirrors the blocking Update. Keep the required-spec check and the PATCH route
            // in step with it.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // body params
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec;
            // authentication (ApiKeyHeader) required
            // evteto-api-session-id
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an unmanaged BSTR, then into a managed string. The
        /// returned string is an ordinary managed string that cannot be wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged copy must be freed. The try/finally below guarantees this even if the
            // conversion throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged buffer before releasing it, so the secret
                // does not linger in freed native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
