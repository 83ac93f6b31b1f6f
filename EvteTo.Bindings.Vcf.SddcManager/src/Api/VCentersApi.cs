using System;
using System.Linq;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VCentersApi : IDisposable, IVCentersApi
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no call throws on HTTP
        /// status until a constructor installs a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VCentersApi"/> class
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VCentersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VCentersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, default(string), null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCentersApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="basePath">The base url</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VCentersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VCentersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");


            // Per-instance settings are merged over the global configuration, so a null base path
            // here leaves whatever base path the global instance supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged base path, not the raw argument, so the
            // global default applies when none is given.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the asynchronous client, so
            // Dispose releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCentersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VCentersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VCentersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Fields of the given configuration take precedence over the global instance during
            // the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCentersApi"/> class
        /// using an api accessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VCentersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The accessor's own configuration and invoker must both be present; the parameter
            // names in these exceptions refer to its properties, not to constructor arguments.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default one, so error responses
            // still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCentersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions.</param>
        public VCentersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These three are mandatory; only exceptionFactory may be null and then gets the
            // default.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Falls back to the default factory so that a null argument does not turn off error
            // handling.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only disposes an ApiClient this class created; clients supplied through the
            // interface constructor are left alone.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the value may come from the global instance
            // rather than the constructor argument.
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
                // The getter rejects a multicast delegate because callers invoke it once and use a
                // single returned exception; with several handlers only the last one's result
                // would count, so it throws InvalidOperationException instead of silently dropping
                // the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the client for making synchronous method calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the client for making asynchronous method calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Retrieve vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of vCenter.</param>
        /// <returns>Vcenter</returns>
        public Vcenter GetVcenter(string id)
        {
            // Returns only the body; status code and headers are dropped, so use the WithHttpInfo
            // form to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Vcenter> localVarResponse = GetVcenterWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of vCenter.</param>
        /// <returns>ApiResponse of Vcenter</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Vcenter> GetVcenterWithHttpInfo(string id)
        {

            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VCentersApi->GetVcenter");

            // An empty id passes this check and is sent as an empty path segment, since only null
            // is rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();



            // GET sends no body, so the list of content types is empty and the Content-Type header
            // is added only if the selector returns one anyway.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is filled into the {id} placeholder of the path template given to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // The header is added only for a non-empty token; with a null or empty token the
            // request goes out with no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Vcenter>("/v1/vcenters/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses count as failures; when it returns null the
            // response is handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name passed here must match the public operation name, so the factory and
                // any exception message can tell which call failed.
                Exception exception = ExceptionFactory("GetVcenter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of vCenter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Vcenter</returns>
        public async System.Threading.Tasks.Task<Vcenter> GetVcenterAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Vcenter> localVarResponse = await GetVcenterWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve vCenter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of vCenter.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Vcenter)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Vcenter>> GetVcenterWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VCentersApi->GetVcenter");

            // Same setup as the blocking form; keep both in step when changing headers or
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();



            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // Token is read on each call, so a token changed in the configuration applies to the
            // next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Vcenter>("/v1/vcenters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure rule as the blocking form: the factory is consulted after the response
            // arrives and a null result means the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve vCenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the workload domain. (optional)</param>
        /// <param name="vcFqdn">Virtual Center FQDN (optional)</param>
        /// <param name="vcInstanceId">Virtual Center instanceId (optional)</param>
        /// <param name="vcVersion">Virtual Center version (optional)</param>
        /// <param name="minVcVersion">Minimum Virtual Center version preselection (optional)</param>
        /// <param name="maxVcVersion">Maximum Virtual Center version preselection (optional)</param>
        /// <param name="pageNumber">Offset of the contents that needs to be returned. First page starts from 1 (optional)</param>
        /// <param name="pageSize">content size per page (optional)</param>
        /// <returns>PageOfVcenter</returns>
        public PageOfVcenter GetVcenters(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?))
        {
            // Every filter is optional; leaving all null asks the server for its default listing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcenter> localVarResponse = GetVcentersWithHttpInfo(domainId, vcFqdn, vcInstanceId, vcVersion, minVcVersion, maxVcVersion, pageNumber, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve vCenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the workload domain. (optional)</param>
        /// <param name="vcFqdn">Virtual Center FQDN (optional)</param>
        /// <param name="vcInstanceId">Virtual Center instanceId (optional)</param>
        /// <param name="vcVersion">Virtual Center version (optional)</param>
        /// <param name="minVcVersion">Minimum Virtual Center version preselection (optional)</param>
        /// <param name="maxVcVersion">Maximum Virtual Center version preselection (optional)</param>
        /// <param name="pageNumber">Offset of the contents that needs to be returned. First page starts from 1 (optional)</param>
        /// <param name="pageSize">content size per page (optional)</param>
        /// <returns>ApiResponse of PageOfVcenter</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcenter> GetVcentersWithHttpInfo(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?))
        {

            // No parameter is required, so there is no argument check before building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();



            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is left out of the query entirely, while an empty string is still sent
            // as an empty value.
            if (domainId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainId", domainId, "form", true));
            if (vcFqdn != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcFqdn", vcFqdn, "form", true));
            if (vcInstanceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcInstanceId", vcInstanceId, "form", true));
            if (vcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcVersion", vcVersion, "form", true));
            if (minVcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("minVcVersion", minVcVersion, "form", true));
            if (maxVcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("maxVcVersion", maxVcVersion, "form", true));
            // Pages count from 1 as the parameter doc says; no range check is made, so 0 or
            // negative values go to the server unchanged.
            if (pageNumber != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageNumber", pageNumber, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            // The bearer token is attached after the query parameters; order does not matter, as
            // both go into the same request options.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfVcenter>("/v1/vcenters", localVarRequestOptions, this.Configuration);
            // Only the factory turns an error status into an exception; with a null factory an
            // error page comes back as a normal response whose Data may be empty.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve vCenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the workload domain. (optional)</param>
        /// <param name="vcFqdn">Virtual Center FQDN (optional)</param>
        /// <param name="vcInstanceId">Virtual Center instanceId (optional)</param>
        /// <param name="vcVersion">Virtual Center version (optional)</param>
        /// <param name="minVcVersion">Minimum Virtual Center version preselection (optional)</param>
        /// <param name="maxVcVersion">Maximum Virtual Center version preselection (optional)</param>
        /// <param name="pageNumber">Offset of the contents that needs to be returned. First page starts from 1 (optional)</param>
        /// <param name="pageSize">content size per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfVcenter</returns>
        public async System.Threading.Tasks.Task<PageOfVcenter> GetVcentersAsync(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the page body; use the WithHttpInfo form for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcenter> localVarResponse = await GetVcentersWithHttpInfoAsync(domainId, vcFqdn, vcInstanceId, vcVersion, minVcVersion, maxVcVersion, pageNumber, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve vCenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the workload domain. (optional)</param>
        /// <param name="vcFqdn">Virtual Center FQDN (optional)</param>
        /// <param name="vcInstanceId">Virtual Center instanceId (optional)</param>
        /// <param name="vcVersion">Virtual Center version (optional)</param>
        /// <param name="minVcVersion">Minimum Virtual Center version preselection (optional)</param>
        /// <param name="maxVcVersion">Maximum Virtual Center version preselection (optional)</param>
        /// <param name="pageNumber">Offset of the contents that needs to be returned. First page starts from 1 (optional)</param>
        /// <param name="pageSize">content size per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfVcenter)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcenter>> GetVcentersWithHttpInfoAsync(string domainId = default(string), string vcFqdn = default(string), string vcInstanceId = default(string), string vcVersion = default(string), string minVcVersion = default(string), string maxVcVersion = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the blocking listing method; both must send the same parameter names so the
            // two forms stay equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();



            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added in a fixed order, so for the same arguments the query string is
            // the same in both forms.
            if (domainId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("domainId", domainId, "form", true));
            if (vcFqdn != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcFqdn", vcFqdn, "form", true));
            if (vcInstanceId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcInstanceId", vcInstanceId, "form", true));
            if (vcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcVersion", vcVersion, "form", true));
            if (minVcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("minVcVersion", minVcVersion, "form", true));
            if (maxVcVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("maxVcVersion", maxVcVersion, "form", true));
            if (pageNumber != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageNumber", pageNumber, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfVcenter>("/v1/vcenters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking listing call: a null factory, or a null from it, lets
            // every response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVcenters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string, which stays in memory until
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR is unmanaged memory and has to be freed by hand, which the finally block
            // below does.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the unmanaged copy before freeing it, and runs even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
