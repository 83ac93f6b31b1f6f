using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsInventoryReportsTransitionSummaryClustersApi : IEsxSettingsInventoryReportsTransitionSummaryClustersApiSync, IEsxSettingsInventoryReportsTransitionSummaryClustersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsInventoryReportsTransitionSummaryClustersApi : IDisposable, IEsxSettingsInventoryReportsTransitionSummaryClustersApi, IEsxSettingsInventoryReportsTransitionSummaryClustersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsInventoryReportsTransitionSummaryClustersApiAsync
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, so before a constructor
        /// replaces it no response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Allows for extended behavior for making client calls
        /// </summary>
        [System.Obsolete("Use public EsxSettingsInventoryReportsTransitionSummaryClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsTransitionSummaryClustersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Allows for extended behavior for making client calls
        /// </summary>
        [System.Obsolete("Use public EsxSettingsInventoryReportsTransitionSummaryClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsTransitionSummaryClustersApi(System.Net.Http.HttpMessageInvoker client,
            string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged with one that sets only BasePath, so every other
            // setting comes from the global instance. A null basePath is passed on to the merge as
            // it stands.
            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {
                    BasePath = basePath
                }
            ));
            // One ApiClient serves as both the synchronous and the asynchronous client. It is
            // built on the caller's invoker and the merged base path, and Dispose releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // These obsolete constructors never take a custom exception factory; they always
            // install the default one.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Allows for extended behavior for making client calls
        /// </summary>
        [System.Obsolete("Use public EsxSettingsInventoryReportsTransitionSummaryClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsTransitionSummaryClustersApi(System.Net.Http.HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance rather than used
            // directly. Changing the caller's object later does not change this instance.
            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            ));
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsTransitionSummaryClustersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An accessor to an API invoker instance</param>
        public EsxSettingsInventoryReportsTransitionSummaryClustersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before any state is set, so a failed check leaves no partly
            // built instance behind.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The base path comes from the merged configuration, not straight from the accessor,
            // so a global base path applies when the accessor gives none.
            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            ));

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default. An accessor
            // cannot turn off response-to-exception mapping by passing null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Used in unit tests to create a fake API
        /// </summary>
        public EsxSettingsInventoryReportsTransitionSummaryClustersApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No invoker is taken here, so ApiClient stays null. Dispose then does nothing and the
            // given clients are never disposed by this instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            ));
            // A null exceptionFactory becomes the default one, so fakes still go through the
            // default error mapping unless they pass a factory.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Client and AsynchronousClient set from outside, and the
            // invoker the ApiClient wraps, are not disposed here unless ApiClient does so itself.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client
        /// </summary>
        /// <value>An instance of an asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a client
        /// </summary>
        /// <value>An instance of a client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it may return the global base path and not
            // the one passed in. It throws if Configuration has been set to null.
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
                // A multicast delegate would return only the last handler's exception, so the
                // getter refuses one. The check runs on every read, so a bad assignment fails at
                // the next call, not at the set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes null and does no check. With null, the call methods skip the
            // exception step and return every response as it came.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Info for all clusters with a transition report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <returns>EsxSettingsInventoryReportsTransitionSummaryClustersInfo</returns>
        public EsxSettingsInventoryReportsTransitionSummaryClustersInfo EsxSettingsInventoryReportsTransitionSummaryClustersGet(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // Any error status is turned into an exception inside the call below. On success only
            // the body is kept; the status code and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo> localVarResponse = EsxSettingsInventoryReportsTransitionSummaryClustersGetWithHttpInfo(spec, clusters, folders, datacenters);
            
            return localVarResponse.Data;
        }

        /// <summary>
        /// Info for all clusters with a transition report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <returns>ApiResponse of EsxSettingsInventoryReportsTransitionSummaryClustersInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo > EsxSettingsInventoryReportsTransitionSummaryClustersGetWithHttpInfo(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spec' when calling EsxSettingsInventoryReportsTransitionSummaryClustersApi->EsxSettingsInventoryReportsTransitionSummaryClustersGet");

            // Each call builds fresh options, so headers and query parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty and the Content-Type
            // header is only added if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Null from the selector means no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, so the response is read as the JSON form of the model type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            // A null filter is left out of the query, but an empty list is still added; what an
            // empty list sends depends on QueryParameter and the client. The spec parameter comes
            // first and is always added.
            if (clusters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token is sent in this custom header, with any prefix set in the
                // configuration. With no key or an empty key the header is left out and the
                // request goes unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo>("/esx/settings/inventory/reports/transition-summary/clusters", localVarRequestOptions, this.Configuration);

            // The factory decides which responses count as failures. A null result lets the
            // response through to the caller as it is.
            if (ExceptionFactory != null)
            {
                // This operation name is passed to the factory and appears in its error messages.
                Exception exception = ExceptionFactory("EsxSettingsInventoryReportsTransitionSummaryClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status and headers included, when the factory raised
            // nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Info for all clusters with a transition report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsInventoryReportsTransitionSummaryClustersInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo> EsxSettingsInventoryReportsTransitionSummaryClustersGetAsync(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo> localVarResponse = await EsxSettingsInventoryReportsTransitionSummaryClustersGetWithHttpInfoAsync(spec, clusters, folders, datacenters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Info for all clusters with a transition report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusters"> (optional)</param>
        /// <param name="folders"> (optional)</param>
        /// <param name="datacenters"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsInventoryReportsTransitionSummaryClustersInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo >> EsxSettingsInventoryReportsTransitionSummaryClustersGetWithHttpInfoAsync(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spec' when calling EsxSettingsInventoryReportsTransitionSummaryClustersApi->EsxSettingsInventoryReportsTransitionSummaryClustersGet");

            // This builds the same request as the synchronous method; keep the two in step when
            // changing headers, filters or the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // query parameter
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            // A null filter is left out of the query; an empty list is still added. The same rules
            // apply as in the synchronous call.
            if (clusters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            if (folders != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));

            // authentication (bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the prefixed key is not empty, the same as in the
                // synchronous call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersInfo>("/esx/settings/inventory/reports/transition-summary/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is given only to the HTTP call, so cancellation ends the request and
            // cannot stop the factory step below.
            if (ExceptionFactory != null)
            {
                // Both the sync and async calls report the same operation name, so the factory
                // cannot tell them apart.
                Exception exception = ExceptionFactory("EsxSettingsInventoryReportsTransitionSummaryClustersGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
