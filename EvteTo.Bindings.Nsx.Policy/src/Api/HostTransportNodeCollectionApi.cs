/*
 * Exposes the host transport node collection operations of the policy API as typed synchronous and
 * asynchronous calls. The constructor merges the global configuration with the accessor's
 * configuration and builds one ApiClient, which serves as both the synchronous and the
 * asynchronous client. Each WithHttpInfo method checks its required arguments and gets fresh
 * RequestOptions from NewRequestOptions, which already holds the Accept, Content-Type and
 * authorization headers. It then adds its path values, query values and body, sends the request to
 * a path template under the base path, and passes the response to CheckResponse, which lets the
 * exception factory turn it into an exception. The plain and Async methods only forward to their
 * WithHttpInfo variants, then return the Data of the response or nothing.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostTransportNodeCollectionApi : IHostTransportNodeCollectionApiSync, IHostTransportNodeCollectionApiAsync
    {

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HostTransportNodeCollectionApi : IDisposable, IHostTransportNodeCollectionApi
    {
        #region Constructors

        /// <summary>
        /// Starts as a factory that returns null for every response, so on its own it would let
        /// CheckResponse accept everything. The constructor always overwrites it, with the
        /// accessor's factory or the library default, so this initial value only matters if
        /// construction fails.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public HostTransportNodeCollectionApi(IHttpApiAccessor accessor)
        {
            // The three checks run before anything is built, so an unusable accessor throws before
            // an ApiClient exists and nothing is left for Dispose to release.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The accessor's configuration is needed twice below: as the second input of the merge
            // and, through the merged result, as the source of the base path.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            // The invoker is handed straight to the ApiClient, which sends every request of this
            // class through it.
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // Every request reads the merged result, not the accessor's own configuration. Its
            // BasePath, Username, Password, API keys and AccessToken all feed the ApiClient and
            // NewRequestOptions, and GetBasePath reports from it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    accessor.Configuration
                );
            // The base path is read only once, here. If Configuration is replaced later,
            // NewRequestOptions and GetBasePath follow the new value, but this ApiClient keeps
            // sending to the base path it was built with.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            // One ApiClient fills both client properties, so synchronous and asynchronous
            // operations share its invoker. Assigning Client or AsynchronousClient later redirects
            // only the methods that read that property, and Dispose still releases only ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the library default. After
            // construction the factory is therefore non-null, unless a caller later sets
            // ExceptionFactory to null, which makes CheckResponse return every response unchecked.
            this.ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call lets Dispose run even after ApiClient was set to null
            // through its setter. Nothing assigned separately to Client or AsynchronousClient is
            // disposed here.
            this.ApiClient?.Dispose();
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public String GetBasePath()
        {
            // Reads the current Configuration. After Configuration is replaced this value can
            // differ from the base path the ApiClient was built with in the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // The getter runs its check on every read, and CheckResponse reads it once per
            // operation after the request was sent. A factory combined from several delegates
            // therefore makes every operation throw InvalidOperationException only once its
            // response has arrived.
            get
            {
                // A plain delegate has one entry in its invocation list. More entries mean
                // handlers were combined, and invoking such a delegate would return only the last
                // handler's exception, losing the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-cast factory, or null, is returned unchanged to CheckResponse.
                return _exceptionFactory;
            }
            // The setter checks nothing: a null or combined factory is stored as given and only
            // takes effect when the getter is next read.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Configure transport node collection for security
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // Discards the ApiResponse. A missing argument, an exception from the client or an
            // exception built by the factory still reaches the caller from the WithHttpInfo call.
            ConfigureTransportNodeCollectionForSecurityWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// Configure transport node collection for security
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // Required arguments are checked before any request is built. A null throws
            // ApiException with status 400 set by this code itself, so nothing is sent. The async
            // variant repeats these four checks and must be kept in step.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            // true, because this POST carries the collection as its body and so needs a JSON
            // Content-Type in addition to the Accept and authorization headers.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            // Each name must equal a placeholder of the path template passed to Post below. For
            // example siteId s1 replaces {site-id}, so the request path begins /infra/sites/s1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The third placeholder of this path is {transport-node-collection-id}; the name here
            // and the template must change together.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // The model is sent as the JSON body of the POST; its null case was already rejected
            // above.
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // The action value selects what this POST does. The same path also serves
            // RemoveNSXOnTransportNodeCollection and RetryHostTransportNodeCollectionRealization,
            // which send remove_nsx and retry_realization. In form style with explode the pair is
            // written as action=configure_for_security.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", "configure_for_security", "form", true));
            // The request is sent first, and only its response goes to CheckResponse, so an
            // exception from the factory arrives after the request has left. The response is read
            // as Object because the caller of the plain method receives nothing from it.
            return CheckResponse("ConfigureTransportNodeCollectionForSecurity", this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Configure transport node collection for security
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task ConfigureTransportNodeCollectionForSecurityAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context; the task completes when the WithHttpInfoAsync task does,
            // and its exceptions pass through unchanged.
            await ConfigureTransportNodeCollectionForSecurityWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Configure transport node collection for security
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> ConfigureTransportNodeCollectionForSecurityWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // These checks run before the first await, and an async method stores a thrown
            // exception in its task, so a null argument faults the returned task instead of
            // throwing at the call itself, and no request is sent.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");
            // A new RequestOptions for each call, so headers and parameters of one request never
            // carry over into the next.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            // Same placeholder names as the synchronous variant; both must match the template
            // given to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // Same action value as the synchronous call on the same shared path.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", "configure_for_security", "form", true));
            // The cancellation token reaches only the asynchronous client. The argument checks and
            // header building before it do not look at the token.
            return CheckResponse("ConfigureTransportNodeCollectionForSecurity", await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Creates a new transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null)
        {
            // Returns only the body of the response, read into a HostTransportNodeCollection; the
            // status code and headers held by the ApiResponse are dropped. Callers that need them
            // use the WithHttpInfo variant.
            return CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection, applyProfile, overrideNsxOwnership).Data;
        }

        /// <summary>
        /// Creates a new transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null)
        {
            // Same fail-before-sending checks as the other operations. This operation's identifier
            // argument is transportNodeCollectionsId, spelled with Collections, matching its own
            // path placeholder.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            if (transportNodeCollectionsId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionsId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            // true, since the PUT sends the collection as its JSON body.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // This operation's placeholder is {transport-node-collections-id}, unlike the
            // {transport-node-collection-id} of the other operations. The name here and the
            // template in the PUT below must change together, or the value would not match its
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collections-id", transportNodeCollectionsId, false, false));
            // The model becomes the JSON body; the PUT sends the whole collection, not a partial
            // one.
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // Optional flags are added only when given. A null applyProfile leaves apply_profile
            // out of the query altogether instead of sending false; a given flag is passed as a
            // boxed bool for the client to write.
            if (applyProfile != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_profile", applyProfile, "form", true));
            // Same rule for override_nsx_ownership: only a non-null value becomes a query
            // parameter. With both flags null the request carries no query parameters.
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            // Unlike PATCH, the PUT reads its response body as a HostTransportNodeCollection,
            // which the plain method returns to its caller.
            return CheckResponse("CreateOrUpdateHostTransportNodeCollection", this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Creates a new transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The parentheses make the await finish first, so Data is taken from the completed
            // ApiResponse rather than from the task.
            return (await CreateOrUpdateHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection, applyProfile, overrideNsxOwnership, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Creates a new transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>> CreateOrUpdateHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = null, bool? overrideNsxOwnership = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Checked before the first await, so a null argument faults the returned task and no
            // request is sent; same four checks as the synchronous PUT.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            if (transportNodeCollectionsId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionsId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");
            // Same request shape as the synchronous PUT: JSON body, three path values and the
            // optional flags.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Again the plural placeholder {transport-node-collections-id}, matching the template
            // of PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collections-id", transportNodeCollectionsId, false, false));
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // As in the synchronous variant, a null flag adds no query parameter at all.
            if (applyProfile != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_profile", applyProfile, "form", true));
            if (overrideNsxOwnership != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override_nsx_ownership", overrideNsxOwnership, "form", true));
            // The token is passed only to PutAsync; the factory check runs after the awaited
            // response, on the caller's side of ConfigureAwait(false).
            return CheckResponse("CreateOrUpdateHostTransportNodeCollection", await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Detach transport node profile from compute collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The response is discarded; only exceptions reach the caller.
            DeleteHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// Detach transport node profile from compute collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Three required path values and no body, so three checks; a null throws ApiException
            // 400 before a request exists.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");
            // false: DELETE sends no body, so the options get Accept and authorization headers but
            // no Content-Type offer.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Uses the singular placeholder {transport-node-collection-id}, as GET, PATCH and the
            // action POSTs do.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // DELETE goes to the same path that GetHostTransportNodeCollection reads. The response
            // body is read as Object and discarded by DeleteHostTransportNodeCollection.
            return CheckResponse("DeleteHostTransportNodeCollection", this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Detach transport node profile from compute collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task DeleteHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completes when the DELETE response has passed CheckResponse; no result is returned.
            await DeleteHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Detach transport node profile from compute collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> DeleteHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Run before the first await, so a null argument faults the returned task without a
            // request.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");
            // No body for DELETE, so only the Accept and authorization headers are prepared.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // The cancellation token reaches only DeleteAsync; CheckResponse runs after the
            // awaited response.
            return CheckResponse("DeleteHostTransportNodeCollection", await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Get transport node collection by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Returns only the deserialized collection; the status code and headers stay in the
            // ApiResponse of the WithHttpInfo variant.
            return GetHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId).Data;
        }

        /// <summary>
        /// Get transport node collection by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // GET needs only the three path values; each null is rejected before a request is
            // built.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");
            // false: a GET carries no body, so no JSON Content-Type is offered.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // The body of the response is read into a HostTransportNodeCollection, and
            // CheckResponse may still turn the response into an exception before the caller sees
            // it.
            return CheckResponse("GetHostTransportNodeCollection", this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Get transport node collection by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> GetHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the task first, then takes Data from the completed ApiResponse.
            return (await GetHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Get transport node collection by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>> GetHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same checks as the synchronous GET, made before the first await, so a null faults
            // the returned task.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");
            // Fresh options for each call, without Content-Type, since the GET has no body.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // The token is passed only to GetAsync; the response then goes through the same
            // factory check as the synchronous call.
            return CheckResponse("GetHostTransportNodeCollection", await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Get the state of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Returns only the state read from the body; status and headers stay in the
            // WithHttpInfo result.
            return GetHostTransportNodeCollectionStateWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId).Data;
        }

        /// <summary>
        /// Get the state of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Same three required path values as reading the collection itself.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");
            // No body, so no Content-Type; Accept is JSON as for every operation.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // The /state suffix addresses a separate resource below the collection, so its body is
            // read into TransportNodeCollectionState rather than HostTransportNodeCollection.
            return CheckResponse("GetHostTransportNodeCollectionState", this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Get the state of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> GetHostTransportNodeCollectionStateAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited ApiResponse is unwrapped to its Data after CheckResponse has accepted
            // it.
            return (await GetHostTransportNodeCollectionStateWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Get the state of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState>> GetHostTransportNodeCollectionStateWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Checked before the first await; a null argument faults the task without a request.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");
            // Same header set as the synchronous state query: Accept and authorization only.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // Same /state path as the synchronous variant; the token is passed only to GetAsync.
            return CheckResponse("GetHostTransportNodeCollectionState", await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// List transport node collections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null)
        {
            // Returns only the list result read from the body.
            return ListHostTransportNodeCollectionsWithHttpInfo(siteId, enforcementpointId, clusterMoid, computeCollectionId, vcInstanceUuid).Data;
        }

        /// <summary>
        /// List transport node collections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null)
        {
            // Only two path values are required, since the list path has no collection identifier;
            // both checks run before a request is built.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");
            // false: the list GET has no body.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Each filter is sent only when given, as a form-style query parameter. With all three
            // filters null no query parameters are added, and the request asks for the list
            // without filtering.
            if (clusterMoid != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_moid", clusterMoid, "form", true));
            // Same rule for compute_collection_id: a null argument leaves the parameter out.
            if (computeCollectionId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("compute_collection_id", computeCollectionId, "form", true));
            // Same rule for vc_instance_uuid.
            if (vcInstanceUuid != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vc_instance_uuid", vcInstanceUuid, "form", true));
            // The path stops at the collection list, so only {site-id} and {enforcementpoint-id}
            // are replaced.
            return CheckResponse("ListHostTransportNodeCollections", this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// List transport node collections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsAsync(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the list request, then returns its Data.
            return (await ListHostTransportNodeCollectionsWithHttpInfoAsync(siteId, enforcementpointId, clusterMoid, computeCollectionId, vcInstanceUuid, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List transport node collections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult>> ListHostTransportNodeCollectionsWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterMoid = null, string computeCollectionId = null, string vcInstanceUuid = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Before the first await, so a null siteId or enforcementpointId faults the returned
            // task.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The filters follow the same null rule as the synchronous list call.
            if (clusterMoid != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_moid", clusterMoid, "form", true));
            if (computeCollectionId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("compute_collection_id", computeCollectionId, "form", true));
            if (vcInstanceUuid != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("vc_instance_uuid", vcInstanceUuid, "form", true));
            // The token is passed only to GetAsync; the result type matches the synchronous list
            // call.
            return CheckResponse("ListHostTransportNodeCollections", await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Patch transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // The response of the PATCH is discarded; only exceptions reach the caller.
            PatchHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// Patch transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // Four required arguments, the last being the model, each rejected before sending when
            // null.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            // true: PATCH carries the model as its JSON body, so a Content-Type is offered. Unlike
            // PUT it takes no optional query flags.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // The model is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // The body of the response is read as Object, unlike the PUT, which reads a
            // HostTransportNodeCollection.
            return CheckResponse("PatchHostTransportNodeCollection", this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Patch transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task PatchHostTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completes when the PATCH response has passed CheckResponse; nothing is returned.
            await PatchHostTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> PatchHostTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Checked before the first await, so a null faults the returned task without a
            // request.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");
            // Same body and header shape as the synchronous PATCH.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // The token reaches only PatchAsync; CheckResponse runs on the awaited response.
            return CheckResponse("PatchHostTransportNodeCollection", await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Remove NSX from the transport nodes of a collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The response is discarded; only exceptions reach the caller.
            RemoveNSXOnTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// Remove NSX from the transport nodes of a collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Three required path values; the action itself needs no body, so no model argument is
            // checked.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");
            // false: this POST has no body, and its meaning lies entirely in the action query
            // value.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Singular placeholder, the same path as configure_for_security and retry_realization
            // use.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // remove_nsx selects this action on the shared path.
            // ConfigureTransportNodeCollectionForSecurity sends a body to the same path, this one
            // does not.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", "remove_nsx", "form", true));
            // POST to the collection's own path; without the action value the request would not
            // name any of the three actions.
            return CheckResponse("RemoveNSXOnTransportNodeCollection", this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Remove NSX from the transport nodes of a collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task RemoveNSXOnTransportNodeCollectionAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completes when the remove_nsx POST has passed CheckResponse.
            await RemoveNSXOnTransportNodeCollectionWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove NSX from the transport nodes of a collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> RemoveNSXOnTransportNodeCollectionWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Before the first await, so a null faults the task and nothing is sent.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");
            // No body, so no Content-Type, as in the synchronous call.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // Same action value as the synchronous variant; the two must stay equal.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", "remove_nsx", "form", true));
            // The token is passed only to PostAsync.
            return CheckResponse("RemoveNSXOnTransportNodeCollection", await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Retry the realization of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The response is discarded; only exceptions reach the caller.
            RetryHostTransportNodeCollectionRealizationWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// Retry the realization of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Three required path values, each rejected when null before a request is built.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");
            // false: this action POST has no body.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // retry_realization is the third action on the shared path, next to
            // configure_for_security and remove_nsx.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", "retry_realization", "form", true));
            // The response body is read as Object and discarded by the plain method.
            return CheckResponse("RetryHostTransportNodeCollectionRealization", this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Retry the realization of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task RetryHostTransportNodeCollectionRealizationAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completes when the retry POST has passed CheckResponse.
            await RetryHostTransportNodeCollectionRealizationWithHttpInfoAsync(siteId, enforcementpointId, transportNodeCollectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Retry the realization of a transport node collection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> RetryHostTransportNodeCollectionRealizationWithHttpInfoAsync(string siteId, string enforcementpointId, string transportNodeCollectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Checked before the first await; a null argument faults the returned task.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");
            // Same header set as the synchronous retry: Accept and authorization only.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transport-node-collection-id", transportNodeCollectionId, false, false));
            // Must equal the action value of the synchronous variant.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", "retry_realization", "form", true));
            // The token reaches only PostAsync; the factory check follows the awaited response.
            return CheckResponse("RetryHostTransportNodeCollectionRealization", await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Builds the headers every operation starts from. It reads Configuration at each call, so
        /// credentials changed through a replaced Configuration apply from the next request on.
        /// </summary>
        private RequestOptions NewRequestOptions(bool hasBody)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            // With a body only JSON is offered. Without one an empty list goes to the selector,
            // and whatever it returns, a null result adds no Content-Type header.
            String[] _contentTypes = hasBody ? new String[] { "application/json" } : new String[] { };
            // Every operation of this class accepts JSON only.
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null from the selector adds no header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves Accept out.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Basic authentication needs a non-empty user name and a password of at least one
            // character. SecureString.Length counts characters, so the check does not have to read
            // the password itself.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is Basic followed by the Base64 form of the user name, a colon
                // and the password; for user admin and password pw the text encoded is admin:pw.
                // The password is copied out of the SecureString only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix returns null when no key is set, so the header is added only for
            // a configured key. With key k1 and prefix Token the value is Token k1; without a
            // prefix it is k1.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, the same identifier the key is looked up by; the
                // key is fetched a second time instead of being kept from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty access token adds a Bearer header, under the same Authorization name
            // that basic authentication uses.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // The caller adds path, query and body values to these options; nothing here depends
            // on the operation.
            return localVarRequestOptions;
        }

        /// <summary>
        /// Every operation's response goes through here, so the exception factory decides, by
        /// operation name and response, which responses count as failures.
        /// </summary>
        private ApiResponse<T> CheckResponse<T>(string operationName, ApiResponse<T> localVarResponse)
        {
            // Reading the property runs its multicast check. A null factory lets every response
            // through unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is the method name without WithHttpInfo or Async, for example
                // GetHostTransportNodeCollection, so one factory can handle operations
                // differently.
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                // A null result accepts the response. A non-null exception is thrown from here,
                // and whatever it carries of the response is up to the factory.
                if (exception != null) throw exception;
            }
            // The same ApiResponse the client returned, unchanged, which the plain methods unwrap
            // or discard.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the password out of the SecureString into a managed string for the basic
        /// authentication header.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // A null SecureString yields null. NewRequestOptions never reaches this case, since it
            // calls here only after checking that Password is non-null.
            if (secureString == null)
                return null;
            // Starts at IntPtr.Zero so the finally block has a defined pointer even when the copy
            // to unmanaged memory fails.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the characters into unmanaged memory as UTF-16 with a terminating null.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode(secureString);
                // Reads the UTF-16 characters up to the terminating null into a new managed
                // string.
                return System.Runtime.InteropServices.Marshal.PtrToStringUni(valuePtr);
            }
            finally
            {
                // Overwrites the unmanaged copy with zeros and frees it, on success and on
                // exception alike. The returned managed string is not cleared by this code.
                System.Runtime.InteropServices.Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }

        #endregion Methods
    }
}
