using System;
using System.Collections.Generic;
using System.Net.Http;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNetworkProjectsVpcsSubnetsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <returns>VcenterNetworkProjectsVpcsSubnetsInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo VcenterNetworkProjectsVpcsSubnetsGet(string project, string vpc, string subnet);

        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsSubnetsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo> VcenterNetworkProjectsVpcsSubnetsGetWithHttpInfo(string project, string vpc, string subnet);

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <returns>VcenterNetworkProjectsVpcsSubnetsListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult VcenterNetworkProjectsVpcsSubnetsList(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null);

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsSubnetsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult> VcenterNetworkProjectsVpcsSubnetsListWithHttpInfo(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsSubnetsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo> VcenterNetworkProjectsVpcsSubnetsGetAsync(string project, string vpc, string subnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsSubnetsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo>> VcenterNetworkProjectsVpcsSubnetsGetWithHttpInfoAsync(string project, string vpc, string subnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsSubnetsListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult> VcenterNetworkProjectsVpcsSubnetsListAsync(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsSubnetsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult>> VcenterNetworkProjectsVpcsSubnetsListWithHttpInfoAsync(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNetworkProjectsVpcsSubnetsApi : IDisposable, IVcenterNetworkProjectsVpcsSubnetsApi
    {
        /// <summary>
        /// Starts as a factory that returns null for every call, so no exception is raised until a
        /// constructor replaces it; every constructor shown does so.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsSubnetsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker when sending a request</param>
        [Obsolete("Use public VcenterNetworkProjectsVpcsSubnetsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsVpcsSubnetsApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsSubnetsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker when sending a request</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNetworkProjectsVpcsSubnetsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsVpcsSubnetsApi(System.Net.Http.HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The invoker is required because the ApiClient built below sends every request
            // through it; the handler argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged first and this basePath second, so a null
            // basePath keeps whatever base path the global instance holds.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so later
            // edits to Configuration do not move this client to another host.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, so both call
            // styles share the same invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor cannot take a custom factory; errors are always mapped by the
            // default one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsSubnetsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpMessageInvoker when sending a request</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNetworkProjectsVpcsSubnetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNetworkProjectsVpcsSubnetsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed call leaves no
            // partly built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the given configuration are merged over the global instance, and the
            // result becomes this instance's Configuration.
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
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsSubnetsApi"/> class
        /// </summary>
        /// <returns></returns>
        public VcenterNetworkProjectsVpcsSubnetsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its invoker are all required; a missing one
            // fails here rather than at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so a null ExceptionFactory
            // is never stored here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsVpcsSubnetsApi"/> class
        /// using a Configuration, ExceptionFactory, AsynchronousClient, SynchronousClient.
        /// </summary>
        /// <param name="client">ISynchronousClient</param>
        /// <param name="asyncClient">IAsynchronousClient</param>
        /// <param name="configuration">IReadableConfiguration</param>
        /// <param name="exceptionFactory">ExceptionFactory</param>
        /// <returns></returns>
        public VcenterNetworkProjectsVpcsSubnetsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Clients passed in are not stored in ApiClient, so Dispose leaves them alone; the
            // caller keeps ownership of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so responses are still mapped to
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient built by a constructor; it stays null when the clients
            // were passed in.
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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last handler's exception and drop the
                // others, so reading it throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null; each call then skips the exception check and returns the
            // response as it came back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <returns>VcenterNetworkProjectsVpcsSubnetsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo VcenterNetworkProjectsVpcsSubnetsGet(string project, string vpc, string subnet)
        {
            // Errors surface as exceptions from the call below; only the response body is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo> localVarResponse = VcenterNetworkProjectsVpcsSubnetsGetWithHttpInfo(project, vpc, subnet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsSubnetsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo> VcenterNetworkProjectsVpcsSubnetsGetWithHttpInfo(string project, string vpc, string subnet)
        {
            // verify the required parameter 'project' is set
            if (project == null)
            {
                // A null argument is rejected here with status 400 before any request is built, so
                // nothing goes over the wire.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsGet");
            }

            // verify the required parameter 'vpc' is set
            if (vpc == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsGet");
            }

            // verify the required parameter 'subnet' is set
            if (subnet == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnet' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsGet");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a GET sends no body.
            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each value fills the matching placeholder in the route template; the names must
            // match the braces in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false /* noPrefix = false */, false /* prepend = false */));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc, false /* noPrefix = false */, false /* prepend = false */));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet", subnet, false /* noPrefix = false */, false /* prepend = false */));

            // authentication (rest.evteto.client.http.HttpApiKeyHelper) required
            // authentication (rest.evteto.client.http.BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key goes in only when it resolves to a non-empty string, so a
                // request without one is sent with no session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo>("/vcenter/network/projects/{project}/vpcs/{vpc}/subnets/{subnet}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, so a failing status becomes an exception here
            // instead of being returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsVpcsSubnetsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned with its status and headers, as well as the
            // deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsSubnetsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo> VcenterNetworkProjectsVpcsSubnetsGetAsync(string project, string vpc, string subnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo> localVarResponse = await VcenterNetworkProjectsVpcsSubnetsGetWithHttpInfoAsync(project, vpc, subnet, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about a subnet Get information about a subnet with the specified identifier. The returned information will include both properties that the client specified when the subnet was created as well as properties that the system automatically generated during subnet realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="subnet">Identifier of the VPC subnet.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsSubnetsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo>> VcenterNetworkProjectsVpcsSubnetsGetWithHttpInfoAsync(string project, string vpc, string subnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsGet");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsGet");
            // verify the required parameter 'subnet' is set
            if (subnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnet' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsGet");

            // Same request as the blocking form; only the transport call differs, and the
            // cancellation token is passed to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These must stay the same as the blocking form so that both forms reach the same
            // route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false /* noPrefix = false */, false /* prepend = false */));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc, false /* noPrefix = false */, false /* prepend = false */));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("subnet", subnet, false /* noPrefix = false */, false /* prepend = false */));

            // authentication (rest.evteto.client.http.HttpApiKeyHelper) required
            // authentication (rest.evteto.client.http.BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsInfo>("/vcenter/network/projects/{project}/vpcs/{vpc}/subnets/{subnet}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the same operation name as the blocking form, so both forms
            // raise the same errors.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsVpcsSubnetsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <returns>VcenterNetworkProjectsVpcsSubnetsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult VcenterNetworkProjectsVpcsSubnetsList(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null)
        {
            // The filter lists are passed through unchanged; a null list adds no filter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult> localVarResponse = VcenterNetworkProjectsVpcsSubnetsListWithHttpInfo(project, vpc, ids, names, externalIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <returns>ApiResponse of VcenterNetworkProjectsVpcsSubnetsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult> VcenterNetworkProjectsVpcsSubnetsListWithHttpInfo(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null)
        {
            // verify the required parameter 'project' is set
            if (project == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsList");
            }

            // verify the required parameter 'vpc' is set
            if (vpc == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsList");
            }
            // Only project and vpc are required; the three filters may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false /* noPrefix = false */, false /* prepend = false */));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc, false /* noPrefix = false */, false /* prepend = false */));
            // A null list adds no query parameter, while an empty list is still added; per the
            // parameter docs, either one matches any identifier.
            if (ids != null)
            {
                // The form style with explode repeats the key once per item, so ["a","b"] becomes
                // ids=a&ids=b.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ids", ids, "form", true    /* explode */));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true    /* explode */));
            }
            if (externalIds != null)
            {
                // The query key uses the service's snake_case name, not the C# parameter name.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("external_ids", externalIds, "form", true    /* explode */));
            }

            // authentication (rest.evteto.client.http.HttpApiKeyHelper) required
            // authentication (rest.evteto.client.http.BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult>("/vcenter/network/projects/{project}/vpcs/{vpc}/subnets", localVarRequestOptions, this.Configuration);
            // The operation name handed to the factory is the list call's name, which tells its
            // errors apart from those of the single-subnet read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsVpcsSubnetsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNetworkProjectsVpcsSubnetsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult> VcenterNetworkProjectsVpcsSubnetsListAsync(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult> localVarResponse = await VcenterNetworkProjectsVpcsSubnetsListWithHttpInfoAsync(project, vpc, ids, names, externalIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all VPC subnets located in the specified VPC satisfying specified filter criteria. This method does not return any subnets that were created on behalf of NSX (such as these for management network).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the project whose VPCs are being queried.</param>
        /// <param name="vpc">Identifier of the VPC whose subnets are being queried.</param>
        /// <param name="ids">Identifiers of VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="names">Names of VPC subnets that can match the filter. If unset or empty, matches any name. (optional)</param>
        /// <param name="externalIds">Realization identifiers VPC subnets that can match the filter. If unset or empty, matches any identifier. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNetworkProjectsVpcsSubnetsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult>> VcenterNetworkProjectsVpcsSubnetsListWithHttpInfoAsync(string project, string vpc, List<string> ids = null, List<string> names = null, List<string> externalIds = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsList");
            // verify the required parameter 'vpc' is set
            if (vpc == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpc' when calling VcenterNetworkProjectsVpcsSubnetsApi->VcenterNetworkProjectsVpcsSubnetsList");

            // Built the same way as the blocking list call; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false /* noPrefix = false */, false /* prepend = false */));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc", vpc, false /* noPrefix = false */, false /* prepend = false */));
            // A null filter is left out of the query, as in the blocking form.
            if (ids != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ids", ids, "form", true    /* explode */));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true    /* explode */));
            }
            if (externalIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("external_ids", externalIds, "form", true    /* explode */));
            }

            // authentication (rest.evteto.client.http.HttpApiKeyHelper) required
            // authentication (rest.evteto.client.http.BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNetworkProjectsVpcsSubnetsListResult>("/vcenter/network/projects/{project}/vpcs/{vpc}/subnets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked before it is returned, so the caller receives only responses
            // that passed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNetworkProjectsVpcsSubnetsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Private and not called by any method shown.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The BSTR is zeroed before it is freed, even when the conversion throws, so the
                // plain text does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
