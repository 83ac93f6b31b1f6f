using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatastoreApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>VcenterDatastoreInfo</returns>
        VcenterDatastoreInfo VcenterDatastoreGet(string datastore);

        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>ApiResponse of VcenterDatastoreInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo> VcenterDatastoreGetWithHttpInfo(string datastore);

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <returns>List<VcenterDatastoreSummary></returns>
        List<VcenterDatastoreSummary> VcenterDatastoreList(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>));

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <returns>ApiResponse of List<VcenterDatastoreSummary></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>> VcenterDatastoreListWithHttpInfo(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatastoreApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDatastoreInfo</returns>
        System.Threading.Tasks.Task<VcenterDatastoreInfo> VcenterDatastoreGetAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDatastoreInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo>> VcenterDatastoreGetWithHttpInfoAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VcenterDatastoreSummary></returns>
        System.Threading.Tasks.Task<List<VcenterDatastoreSummary>> VcenterDatastoreListAsync(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterDatastoreSummary>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>>> VcenterDatastoreListWithHttpInfoAsync(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatastoreApi : IVcenterDatastoreApiSync, IVcenterDatastoreApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Provides access to datastores in vCenter Server.
    /// </summary>
    public class VcenterDatastoreApi : IDisposable, IVcenterDatastoreApi, IVcenterDatastoreApiSync, IApiAccessor, IVcenterDatastoreApiAsync
    {
        /// <summary>
        /// The handler argument is discarded: null is forwarded for both the base path and the
        /// handler, so this builds the same client as the base-path overload given a null base
        /// path.
        /// </summary>
        [Obsolete("Use public VcenterDatastoreApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public VcenterDatastoreApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The field starts as a delegate that always returns null, so a response maps to no
        /// exception until a constructor or the setter replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public VcenterDatastoreApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public VcenterDatastoreApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is layered over the global instance, so other settings such
            // as API keys come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // The ApiClient is created here, so Dispose releases it along with this instance.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // One ApiClient object serves as both the blocking and the asynchronous client, so
            // both call styles share one base path and one message invoker.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Requests made through this constructor always use the configuration's default
            // exception factory, since no factory can be passed in.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public VcenterDatastoreApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public VcenterDatastoreApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than used as
            // given, and the base path is read from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreApi"/> class
        /// using an accessor that supplies the configuration and message invoker
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterDatastoreApi(IHttpApiAccessor accessor)
        {
            // Each required member of the accessor is checked separately, so the exception names
            // whichever part is missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            // Configuration here is the merged result assigned just above, not the accessor's own
            // object, so the base path may come from the global instance.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default rather than leaving the
            // hook empty.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterDatastoreApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient stays null on this path because the clients come from the caller, so
            // Dispose does nothing and the caller keeps ownership of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so this constructor never leaves
            // ExceptionFactory null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes caller-supplied clients
            // and never creates an ApiClient.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a combined delegate because only one returned exception can
                // be thrown. Every request method reads this property, so a multicast value set
                // through the setter fails the call at that point.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Request methods then skip the exception check and return
            // the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>VcenterDatastoreInfo</returns>
        public VcenterDatastoreInfo VcenterDatastoreGet(string datastore)
        {
            // Errors are raised inside the WithHttpInfo call through ExceptionFactory, so this
            // wrapper only unwraps Data.
            ApiResponse<VcenterDatastoreInfo> localVarResponse = VcenterDatastoreGetWithHttpInfo(datastore);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>ApiResponse of VcenterDatastoreInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo> VcenterDatastoreGetWithHttpInfo(string datastore)
        {
            // verify the required parameter 'datastore' is set
            if (datastore == null)
                throw new ApiException(400, "Missing required parameter 'datastore' when calling VcenterDatastoreApi->VcenterDatastoreGet");

            // Headers, path values and query values are collected here and passed to the client
            // together with the path template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are offered, and a Content-Type
            // header is added only if the selector still returns one for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, which matches the typed deserialization into
            // VcenterDatastoreInfo below.
            string[] _accepts = new string[] {
              "application/json"             };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {datastore} placeholder in the path template. A null value was
            // already rejected above, but an empty string is not, and it passes through unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datastore", datastore, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time instead of reusing the checked value. The header
                // is sent only when the prefixed key is non-empty; otherwise the request goes out
                // without a session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo> localVarResponse = this.Client.Get<VcenterDatastoreInfo>("/vcenter/datastore/{datastore}", localVarRequestOptions, this.Configuration);

            // The factory's answer decides failure: a non-null exception is thrown, and null means
            // the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which call produced
                // the response.
                Exception exception = ExceptionFactory("VcenterDatastoreGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDatastoreInfo</returns>
        public async System.Threading.Tasks.Task<VcenterDatastoreInfo> VcenterDatastoreGetAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Validation and error mapping happen in the awaited method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo> localVarResponse = await VcenterDatastoreGetWithHttpInfoAsync(datastore, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDatastoreInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo>> VcenterDatastoreGetWithHttpInfoAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'datastore' is set
            if (datastore == null)
                throw new ApiException(400, "Missing required parameter 'datastore' when calling VcenterDatastoreApi->VcenterDatastoreGet");

            // This mirrors the blocking method step for step. Only the transport call differs, so
            // a change to one should be made to the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"             };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The datastore identifier is the only path value. A null value is rejected earlier
            // with a 400 ApiException before any request is built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datastore", datastore, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDatastoreInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterDatastoreInfo>("/vcenter/datastore/{datastore}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the blocking variant, so a factory cannot tell blocking
            // calls from asynchronous ones.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDatastoreGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <returns>List<VcenterDatastoreSummary></returns>
        public List<VcenterDatastoreSummary> VcenterDatastoreList(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // All five filters are optional. Passing none lists every datastore the server returns
            // for this session.
            ApiResponse<List<VcenterDatastoreSummary>> localVarResponse = VcenterDatastoreListWithHttpInfo(datastores, names, types, folders, datacenters);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <returns>ApiResponse of List<VcenterDatastoreSummary></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>> VcenterDatastoreListWithHttpInfo(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {

            // Unlike the single-item call, this one has no required-parameter check, because every
            // filter may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"             };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null filters are left out. An empty list is still added and reaches the
            // client's query encoding, which may differ from sending no filter at all.
            if (datastores != null)
            {
                // Each filter uses form style with explode set to true, so each list element is
                // meant to go out as its own repeated key. For example, names ["a","b"] gives
                // names=a&names=b.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datastores", datastores, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }
            if (folders != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            }
            if (datacenters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            }

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>> localVarResponse = this.Client.Get<List<VcenterDatastoreSummary>>("/vcenter/datastore", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name differs from the single-item call, so a shared factory can
                // treat list failures separately.
                Exception exception = ExceptionFactory("VcenterDatastoreList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VcenterDatastoreSummary></returns>
        public async System.Threading.Tasks.Task<List<VcenterDatastoreSummary>> VcenterDatastoreListAsync(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed down to the transport call. The filters are
            // forwarded unchanged and in the same order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>> localVarResponse = await VcenterDatastoreListWithHttpInfoAsync(datastores, names, types, folders, datacenters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about visible (subject to permission checks)
        /// datastores in vCenter matching the given filter values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastores">Identifiers of datastores that can match the filter. (optional)</param>
        /// <param name="names">Names that datastores must have to match the filter (see &lt;code&gt;Summary.name&lt;/code&gt;). (optional)</param>
        /// <param name="types">Types that datastores must have to match the filter (see &lt;code&gt;Summary.type&lt;/code&gt;). (optional)</param>
        /// <param name="folders">Datacenters or folders that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="datacenters">Datacenters that must contain the datastore, directly or indirectly, to match   the filter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<VcenterDatastoreSummary>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>>> VcenterDatastoreListWithHttpInfoAsync(List<string> datastores = default(List<string>), List<string> names = default(List<string>), List<string> types = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This mirrors the blocking list method. Keep the filter handling in both methods
            // identical so the two variants send the same query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"             };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking variant, only a null filter is skipped. An empty list is still
            // added.
            if (datastores != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datastores", datastores, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (types != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form", true));
            }
            if (folders != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            }
            if (datacenters != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));
            }

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterDatastoreSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterDatastoreSummary>>("/vcenter/datastore", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check, so the response is returned even for error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDatastoreList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Converting a SecureString to a BSTR makes an unmanaged plain-text copy. It must be
            // zeroed and freed in the finally block, even if reading it throws.
            IntPtr pointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(pointer);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged buffer before freeing it. The managed string
                // returned above stays in memory until garbage collection.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(pointer);
            }
        }
    }

}
