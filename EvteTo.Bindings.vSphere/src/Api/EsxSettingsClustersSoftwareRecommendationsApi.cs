/*
 * Wraps two HTTP operations on a cluster's software recommendations. One is a POST that starts
 * generation, optionally filtered by a spec sent as the body, and returns a string. The other is a
 * GET that returns the recommendations info model. Each operation has four entry points: sync and
 * async calls that return only the data, each delegating to a WithHttpInfo variant. The
 * WithHttpInfo methods check the cluster argument, build a RequestOptions with headers, path
 * parameter, optional body and session header, send it through the shared Client or
 * AsynchronousClient, and pass the response to the ExceptionFactory hook. Constructors decide
 * which client objects and merged Configuration all these methods share.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareRecommendationsApi : IEsxSettingsClustersSoftwareRecommendationsApiSync, IEsxSettingsClustersSoftwareRecommendationsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Implements the sync and async interfaces over one set of shared state: Client,
    /// AsynchronousClient, Configuration and ExceptionFactory, all assigned by a constructor before
    /// any request method runs. These properties have public setters, so each request uses
    /// whichever instance is current when it is called.
    /// </summary>
    public class EsxSettingsClustersSoftwareRecommendationsApi : IDisposable, IEsxSettingsClustersSoftwareRecommendationsApi, IEsxSettingsClustersSoftwareRecommendationsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareRecommendationsApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for any operation
        /// and response, so it never produces an exception. Every constructor overwrites it. The
        /// property setter may later store null, which makes the request methods skip their
        /// response check.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRecommendationsApi"/> class
        /// using HttpClient without a base path
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareRecommendationsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareRecommendationsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRecommendationsApi"/> class
        /// using HttpClientHandler, base path and configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareRecommendationsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareRecommendationsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The obsolete two-argument constructor reaches this one by passing (string)null. The
            // cast is needed because a bare null would match both the string and the Configuration
            // overloads. Only the client is checked here; a null basePath is placed unchanged into
            // the Configuration given to MergeConfigurations.
            if (client == null) throw new ArgumentNullException("client");

        
            // GlobalConfiguration.Instance is passed first and a configuration holding only
            // BasePath second; the combined result is what every request method reads for the base
            // path and the session key.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than the raw argument, so a null basePath
            // still gives the ApiClient whatever base path the merge produced.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            
            // The same ApiClient object serves as both the synchronous and the asynchronous
            // client, so both request paths share one HTTP invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the field's initial null-returning lambda, so responses
            // are checked from the first request on.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRecommendationsApi"/> class
        /// using HttpClientHandler and configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareRecommendationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareRecommendationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

        
            // The caller's configuration is merged with the global instance rather than used
            // directly; later reads of this.Configuration see the merged object, not the one
            // passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient takes its base path from the merged
            // configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            
            // Both client roles point at the single ApiClient created above, which is also what
            // Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRecommendationsApi"/> class.
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor.</param>
        public EsxSettingsClustersSoftwareRecommendationsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Checks run in order: accessor, its Configuration, then its HttpMessageInvoker. The
            // last two exceptions name the missing accessor member, not a method parameter.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

        
            // Only the accessor's configuration is merged; the accessor object itself is not kept
            // after the constructor returns.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            
            // The ApiClient wraps the accessor's invoker together with the merged base path.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor-supplied factory is kept; when it has none, the default is used, so this
            // constructor never leaves the factory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareRecommendationsApi"/> class.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersSoftwareRecommendationsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Each of the three required arguments is checked in turn; exceptionFactory may be
            // null and falls back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

        
            // The supplied clients are used as given and no ApiClient is created. ApiClient
            // therefore stays null, and Dispose does not touch these objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration passed here must be non-null, but it is still merged with the
            // global instance before being stored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced by the default, matching the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only the ApiClient created by the first three constructors. The
            // null-conditional call makes Dispose do nothing after the fourth constructor, or
            // after ApiClient was set to null. Client and AsynchronousClient are not disposed
            // separately; in the first three constructors they refer to this same ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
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
            // Reads the base path from the current Configuration, not from the ApiClient. If
            // Configuration is replaced after construction, the value returned here can differ
            // from the base path the ApiClient was built with.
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
                // GetInvocationList has one entry per combined delegate. For example, a factory
                // built with += from two lambdas has Length 2 and makes this getter throw, while a
                // single delegate has Length 1 and is returned. A null field skips the check and
                // returns null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each request method reads this property after its HTTP call returns. With a
                    // multicast factory stored, every request therefore throws here even though
                    // the call was already made.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is validated on set; a multicast delegate is rejected only when the property
            // is read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersSoftwareRecommendationsFilterSpec"> (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareRecommendationsGenerateTask(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = null)
        {
            // Delegates to the WithHttpInfo variant. A null cluster, or an exception from the
            // factory, propagates unchanged from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareRecommendationsGenerateTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareRecommendationsFilterSpec);
            // Discards status code and headers and returns only the deserialized body.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersSoftwareRecommendationsFilterSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareRecommendationsGenerateTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRecommendationsApi->EsxSettingsClustersSoftwareRecommendationsGenerateTask");

            // A new RequestOptions per call, so headers and parameters from one request never
            // carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, because the optional filter spec is sent as the
            // request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when SelectHeaderContentType returns a
            // non-null value for the offered list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when a value is selected, announcing that a JSON
            // response is expected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Supplies the value for the {cluster} placeholder in the request path. Only null is
            // rejected above, so an empty string reaches this point and is used as given.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // When the optional spec is omitted, Data is null and the POST is sent without a
            // filter spec.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareRecommendationsFilterSpec;
            // authentication (API Key) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // The guarding condition calls GetApiKeyWithPrefix once to test and this line calls it
            // again to send. When it yields null or an empty string, the session header is left
            // out and the request is sent without it.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post< string >("/esx/settings/clusters/{cluster}/software/recommendations?action=generate&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The request path already carries its own query string, action=generate and
            // vmw-task=true. The response reaches this check only after the POST has completed.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether it represents an error.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareRecommendationsGenerateTask", localVarResponse);
                // A returned exception is thrown; a null result lets the response through
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and Data intact, for callers that need more than the
            // body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersSoftwareRecommendationsFilterSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareRecommendationsGenerateTaskAsync(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, which avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareRecommendationsGenerateTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareRecommendationsFilterSpec, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back. Exceptions raised inside the awaited call surface here
            // when the task is awaited.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersSoftwareRecommendationsFilterSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> EsxSettingsClustersSoftwareRecommendationsGenerateTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareRecommendationsFilterSpec esxSettingsClustersSoftwareRecommendationsFilterSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRecommendationsApi->EsxSettingsClustersSoftwareRecommendationsGenerateTask");

            // Builds the same RequestOptions as the synchronous variant; only the send step below
            // differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same single JSON body type as the synchronous POST, since the filter spec is the
            // body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the synchronous variant, Content-Type is set only if a type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster value fills the {cluster} placeholder exactly as in the synchronous
            // request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // A null spec leaves the request without a body value, as in the synchronous request.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareRecommendationsFilterSpec;
            // authentication (API Key) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // Added only when the prefixed key is non-empty; the key is looked up twice, as in the
            // synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> apiResponse = await this.AsynchronousClient.PostAsync< string >("/esx/settings/clusters/{cluster}/software/recommendations?action=generate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is passed only to PostAsync. Once the response has arrived, cancellation
            // no longer affects this factory check.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous call, so one factory handles
                // both entry points alike.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareRecommendationsGenerateTask", apiResponse);
                if (_exception != null) throw _exception;
            }

            // The response keeps its status and headers for callers of the WithHttpInfo form.
            return apiResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>EsxSettingsClustersSoftwareRecommendationsInfo</returns>
        public EsxSettingsClustersSoftwareRecommendationsInfo EsxSettingsClustersSoftwareRecommendationsGet(string cluster)
        {
            // Delegates to the WithHttpInfo variant. Validation and factory exceptions pass
            // through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo> localVarResponse = EsxSettingsClustersSoftwareRecommendationsGetWithHttpInfo(cluster);
            // Returns only the deserialized recommendations info.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareRecommendationsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo > EsxSettingsClustersSoftwareRecommendationsGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRecommendationsApi->EsxSettingsClustersSoftwareRecommendationsGet");

            // New options per call, as in the other request methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list, because this GET sends no body. The header below is added only if
            // SelectHeaderContentType still returns non-null for an empty array.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is requested back, to be read as the info model.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No Data is set, so the GET carries only the path parameter and headers.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (API Key) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // Same rule as the POST: the session header is sent only when the prefixed key is
            // non-empty.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo> localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo >("/esx/settings/clusters/{cluster}/software/recommendations", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the GET has completed, with Data typed as
            // the recommendations info model.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a single factory tell the GET apart from the
                // generate call.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareRecommendationsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, including status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareRecommendationsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo> EsxSettingsClustersSoftwareRecommendationsGetAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) again avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo> localVarResponse = await EsxSettingsClustersSoftwareRecommendationsGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareRecommendationsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo >> EsxSettingsClustersSoftwareRecommendationsGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareRecommendationsApi->EsxSettingsClustersSoftwareRecommendationsGet");

            // Same request setup as the synchronous GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body types are offered, so Content-Type depends entirely on what
            // SelectHeaderContentType returns for an empty array.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {cluster} placeholder. An empty string is accepted, because only null is
            // rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (API Key) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            // Omitted when the prefixed key is null or empty.
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo> apiResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsInfo >("/esx/settings/clusters/{cluster}/software/recommendations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync completes; the token plays no part in this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareRecommendationsGet", apiResponse);
                if (_exception != null) throw _exception;
            }

            // Hands the full response back to the awaiting caller.
            return apiResponse;
        }

        /// <summary>
        /// Copies a SecureString into an unmanaged BSTR, builds a managed string from that copy,
        /// and then wipes and frees the unmanaged buffer.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR throws on a null argument before the try block is entered, so in
            // that case there is no buffer to free.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string is created from the unmanaged copy before the finally block
                // releases that copy.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs whether PtrToStringBSTR succeeds or throws, so the unmanaged buffer is
                // zeroed and freed on both paths.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
