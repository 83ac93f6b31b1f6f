using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi : IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApiSync, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi : IDisposable, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing is thrown until a
        /// constructor puts in another factory. Every constructor replaces it, falling back to the
        /// default factory where none is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">Parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler">Parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // This constructor accepts a null basePath and passes it into the merge. Only the
            // HttpMessageInvoker is required.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global configuration are merged with the given base path. The
            // ApiClient below is built from the merged BasePath, so Configuration must be set
            // before ApiClient is created.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The same ApiClient serves both the synchronous and the asynchronous path, and
            // Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            // Both interfaces point to one object, so replacing one of the properties later leaves
            // the other unchanged.
            this.AsynchronousClient = ApiClient;
            // The default factory is always used here, with no way for the caller to supply
            // another.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so with both null the error names
            // the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global configuration are merged with the caller's configuration. The
            // merged BasePath, not the raw argument, is handed to the ApiClient on the next step.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is always used here. The obsolete constructors offer no way to
            // supply another.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi"/> class
        /// using a Configuration
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(IHttpApiAccessor accessor)
        {
            // All three checks run before any state is set, so a failed constructor leaves no
            // half-built client.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are member names on the accessor, not constructor
            // arguments.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one before the ApiClient is
            // built from its BasePath. The null checks above guarantee both inputs exist here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default. Leaving it null would skip
            // all response checks in the call methods.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi"/> class
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three inputs are required. The exception factory alone may be null, because a
            // default takes its place.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Here the given clients are used as they are. Only the configuration is merged with
            // the global instance, and no ApiClient is created.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so error responses still become
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only set by the constructors that build their own ApiClient around an
            // HttpMessageInvoker. With the ISynchronousClient/IAsynchronousClient constructor it
            // stays null, so Dispose does nothing and the caller still owns those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>

        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <returns>Base path</returns>
        public String GetBasePath()
        {
            // This reads the merged configuration, which can differ from the base path passed to a
            // constructor when the global settings supply one.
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
        /// <value>Factory to handle known exceptions.</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += would hold several targets, and only one exception
                // could come back from a call, so the getter refuses such a delegate. It throws
                // when the delegate is read, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off all response checks. Assigning a multicast delegate makes
            // the next read throw.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get display name attribute of an image in alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <returns>EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo</returns>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet(string cluster, string draft, string image)
        {
            // Only the deserialized body is returned here. Status and headers are discarded, and
            // the WithHttpInfo variant keeps them.
            ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetWithHttpInfo(cluster, draft, image);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get display name attribute of an image in alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo</returns>
        public ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetWithHttpInfo(string cluster, string draft, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed and none is expected from the
            // selector.
            String[] _contentTypes = new String[] {
            };
            // Only JSON responses are accepted, matching the typed deserialization of the display
            // name info.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value, which for
            // an empty list should be none.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are required and may not be null. They fill the {cluster}, {draft} and
            // {image} placeholders in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false /* not nullable */, false /* not allow null */));

            // The session header is added only when the configured key with its prefix is non-null
            // and non-empty. Without a key, the request goes out unauthenticated and the server
            // decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including successful ones, and decides on its own
            // whether to throw. A null result means the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get display name attribute of an image in alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetWithHttpInfoAsync(cluster, draft, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get display name attribute of an image in alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGetWithHttpInfoAsync(string cluster, string draft, string image, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet");

            var localVarRequestOptions = new RequestOptions();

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

            // The names must match the placeholders in the route string exactly, or the
            // substitution will not take place.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false /* not nullable */, false /* not allow null */));

            // This applies the same rule as the synchronous path: there is no header for a null or
            // empty session key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This applies the same rule as the synchronous Get: the response is returned unless
            // the factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set display name attribute of an image in software-alternative-images of a draft in effect in a cluster.
        /// </summary>
        public void EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec)
        {
            // The ApiResponse is dropped. Failures surface only through the factory's exception or
            // an error from the client.
            EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetWithHttpInfo(cluster, draft, image, esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec);
        }

        /// <summary>
        /// Set display name attribute of an image in software-alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetWithHttpInfo(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");

            var localVarRequestOptions = new RequestOptions();

            // The spec is sent as a JSON body, so application/json is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The PUT returns no typed body. JSON is still accepted so that error bodies can be
            // read.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the route. The body is carried separately in Data.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false /* not nullable */, false /* not allow null */));
            // The spec object becomes the request body. It is checked for null above, so a PUT
            // never goes out without a body.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec;

            // The session token is only sent when one is configured. The value is looked up twice,
            // once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name "...Set" so it can word its message. A null
            // result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set display name attribute of an image in software-alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetAsync(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited but ignored. Errors reach the caller only as exceptions.
            await EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetWithHttpInfoAsync(cluster, draft, image, esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set display name attribute of an image in software-alternative-images of a draft in effect in a cluster.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetWithHttpInfoAsync(string cluster, string draft, string image, EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec' is set
            if (esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec' when calling EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi->EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet");

            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false /* not nullable */, false /* not allow null */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("image", image, false /* not nullable */, false /* not allow null */));
            // This sets the body for the asynchronous PUT. A null spec has already thrown
            // ApiException 400 before this point.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec;

            // An empty or missing key leaves the header out entirely, rather than sending an empty
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}/software/alternative-images/{image}/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception from the factory is thrown after the awaited call completes, on the
            // continuation thread.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

#region Utility functions
        /// <summary>
        /// This copies a SecureString into unmanaged BSTR memory, reads it back as a managed
        /// string, and zeroes and frees the BSTR in finally. The plain copy then lives in the
        /// returned managed string only.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs even if the read throws, so the unmanaged copy of the secret is always
                // wiped and released.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
#endregion Utility functions
    }
}
