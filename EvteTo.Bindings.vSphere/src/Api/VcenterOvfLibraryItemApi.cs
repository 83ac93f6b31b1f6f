using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterOvfLibraryItemApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>VcenterOvfLibraryItemCreateResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult VcenterOvfLibraryItemCreate(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null);

        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>ApiResponse of VcenterOvfLibraryItemCreateResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult > VcenterOvfLibraryItemCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null);

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>VcenterOvfLibraryItemDeploymentResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult VcenterOvfLibraryItemDeploy(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null);

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>ApiResponse of VcenterOvfLibraryItemDeploymentResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult > VcenterOvfLibraryItemDeployWithHttpInfo(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null);

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <returns>VcenterOvfLibraryItemOvfSummary</returns>
        EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary VcenterOvfLibraryItemFilter(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest);

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <returns>ApiResponse of VcenterOvfLibraryItemOvfSummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary > VcenterOvfLibraryItemFilterWithHttpInfo(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterOvfLibraryItemCreateResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult> VcenterOvfLibraryItemCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterOvfLibraryItemCreateResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult>> VcenterOvfLibraryItemCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterOvfLibraryItemDeploymentResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult> VcenterOvfLibraryItemDeployAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterOvfLibraryItemDeploymentResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult>> VcenterOvfLibraryItemDeployWithHttpInfoAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterOvfLibraryItemOvfSummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary> VcenterOvfLibraryItemFilterAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterOvfLibraryItemOvfSummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary>> VcenterOvfLibraryItemFilterWithHttpInfoAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    public class VcenterOvfLibraryItemApi : IDisposable, IVcenterOvfLibraryItemApi
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every response, so
        /// no call would raise an error from the response itself. Every constructor shown replaces
        /// it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using HttpMessageInvoker.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        [Obsolete("Use public VcenterOvfLibraryItemApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterOvfLibraryItemApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using HttpMessageInvoker and customized API endpoint URL
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using HttpMessageInvoker and customized API endpoint URL.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        [Obsolete("Use public VcenterOvfLibraryItemApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterOvfLibraryItemApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked here, and a null basePath is accepted and passed to the
            // merge.
            if (client == null) throw new ArgumentNullException("client");

            // The instance configuration is merged over the global one first. The ApiClient below
            // is then built from the merged BasePath, so it must come after this step. A null
            // basePath here still yields whatever BasePath the merge produces.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is fixed into the ApiClient at construction. Later changes to
            // Configuration.BasePath affect GetBasePath but not the URL already held by this
            // client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient instance serves as both the synchronous and asynchronous client.
            // Replacing Client or AsynchronousClient later does not change what Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using HttpMessageInvoker.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        [Obsolete("Use public VcenterOvfLibraryItemApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterOvfLibraryItemApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed construction
            // leaves no partly built client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is combined with the global instance rather than used as
            // is. Settings such as the session key may therefore come from either source.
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
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor interface.</param>
        public VcenterOvfLibraryItemApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front, because the merge and the
            // ApiClient construction below would otherwise dereference them.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed to ArgumentNullException identify the missing accessor member, not
            // a method parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // As in the other constructors, the accessor's configuration is merged with the global
            // instance before the ApiClient reads BasePath from it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor takes precedence, and null falls back to the
            // default one. The doubled semicolon is an empty statement with no effect.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemApi"/> class
        /// using the specified http and async client
        /// </summary>
        /// <param name="client">The client used to make request or async requests.</param>
        /// <param name="asyncClient">The client used to make request or async requests.</param>
        /// <param name="configuration">Rest api configuration.</param>
        /// <param name="exceptionFactory">Factory method for custom exception generation.</param>
        public VcenterOvfLibraryItemApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            // All three clients and the configuration are required. Only exceptionFactory may be
            // null.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null and Dispose does nothing.
            // The supplied sync and async clients remain owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so error mapping stays on unless
            // the property is later set to null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is created only by the constructors that receive an HttpMessageInvoker or
            // accessor. It is null after the constructor that takes explicit client interfaces,
            // hence the null-conditional call.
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
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}
        
        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}
        

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged Configuration, not from the ApiClient, and the two can
            // differ if Configuration is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be lost. The getter refuses any delegate with more
                // than one target. Each request path reads this property, so a combined delegate
                // makes every API call throw InvalidOperationException before the response is
                // inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A null value turns
            // off response-to-exception mapping for all calls, and a multicast value only fails on
            // the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>VcenterOvfLibraryItemCreateResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult VcenterOvfLibraryItemCreate(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult> localVarResponse = VcenterOvfLibraryItemCreateWithHttpInfo(vcenterOvfLibraryItemCreateRequest, clientToken);
            // Validation and error mapping happen in the WithHttpInfo call, so this wrapper adds
            // no checks of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>ApiResponse of VcenterOvfLibraryItemCreateResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult > VcenterOvfLibraryItemCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null)
        {
            // verify the required parameter 'vcenterOvfLibraryItemCreateRequest' is set
            if (vcenterOvfLibraryItemCreateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfLibraryItemCreateRequest' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemCreate");

            // A fresh options object is built per call, so headers and path values never leak
            // between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when a type is selected from the list. With the
            // one JSON entry here, a null result would send the body with no declared type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule. The response is deserialized into the
            // result type named in the Post call.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Client-Token header is sent only when a token is given. An empty string is not
            // null and is still sent as an empty header value. Reusing the same token on a retry
            // is what lets the service recognise a repeated request.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken, null)); // header parameter
            // The request object is assigned as the body and serialized by the client as JSON,
            // matching the single content type offered above.
            localVarRequestOptions.Data = vcenterOvfLibraryItemCreateRequest;

            // authentication (session id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key, with any prefix, is
                // non-empty. Otherwise the request goes out without authentication and the service
                // decides how to respond.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult>("/vcenter/ovf/library-item", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory before it is returned. Whether a given status
            // code becomes an exception is decided there, not here. A factory returning null means
            // the response, including its status, is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterOvfLibraryItemCreate", localVarResponse);
                // The exception is thrown as created by the factory, so callers see whatever type
                // it produces rather than a wrapper.
                if (exception != null) throw exception;
            }

            // The full ApiResponse carries status, headers and Data. The short wrapper methods
            // return only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterOvfLibraryItemCreateResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult> VcenterOvfLibraryItemCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult> localVarResponse = await VcenterOvfLibraryItemCreateWithHttpInfoAsync(vcenterOvfLibraryItemCreateRequest, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates an OVF library item in existing library based on uploaded package.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterOvfLibraryItemCreateRequest">Create result information.</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterOvfLibraryItemCreateResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult>> VcenterOvfLibraryItemCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateRequest vcenterOvfLibraryItemCreateRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterOvfLibraryItemCreateRequest' is set
            if (vcenterOvfLibraryItemCreateRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfLibraryItemCreateRequest' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemCreate");

            // The async path builds the same headers and body as the blocking one. Only the
            // transport call and the cancellation token differ, so edits to one path must be
            // mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken, null)); // header parameter
            localVarRequestOptions.Data = vcenterOvfLibraryItemCreateRequest;

            // authentication (session id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemCreateResult>("/vcenter/ovf/library-item", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error mapping uses the same operation name as the blocking form, so a custom
            // factory cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterOvfLibraryItemCreate", localVarResponse);
                if (exception != null) throw exception;
            }




            return localVarResponse;
        }

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>VcenterOvfLibraryItemDeploymentResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult VcenterOvfLibraryItemDeploy(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult> localVarResponse = VcenterOvfLibraryItemDeployWithHttpInfo(ovfLibraryItemId, vcenterOvfLibraryItemDeployRequest, clientToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <returns>ApiResponse of VcenterOvfLibraryItemDeploymentResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult > VcenterOvfLibraryItemDeployWithHttpInfo(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null)
        {
            // verify the required parameter 'ovfLibraryItemId' is set
            if (ovfLibraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ovfLibraryItemId' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemDeploy");
            // verify the required parameter 'vcenterOvfLibraryItemDeployRequest' is set
            if (vcenterOvfLibraryItemDeployRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfLibraryItemDeployRequest' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemDeploy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value replaces the {ovfLibraryItemId} placeholder in the route template. An
            // empty string passes the null check above and yields an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ovfLibraryItemId", ovfLibraryItemId, false, false));
            // The deploy route also accepts a retry token. The filter operation below has no such
            // parameter and never sends Client-Token.
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken, null)); // header parameter
            localVarRequestOptions.Data = vcenterOvfLibraryItemDeployRequest;

            // authentication (session id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult>("/vcenter/ovf/library-item/{ovfLibraryItemId}?action=deploy", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterOvfLibraryItemDeploy", localVarResponse);
                // A non-null exception from the factory stops the call here, and the deployment
                // result in the response is not returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterOvfLibraryItemDeploymentResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult> VcenterOvfLibraryItemDeployAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This only awaits the WithHttpInfo form and unwraps Data. Missing required parameters
            // surface as an ApiException with code 400 raised before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult> localVarResponse = await VcenterOvfLibraryItemDeployWithHttpInfoAsync(ovfLibraryItemId, vcenterOvfLibraryItemDeployRequest, clientToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deploys an OVF library item to a resource pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package used to deploy the OVF library item.</param>
        /// <param name="vcenterOvfLibraryItemDeployRequest">Deployment specification</param>
        /// <param name="clientToken">A token used to retry an unsuccessful request.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterOvfLibraryItemDeploymentResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult>> VcenterOvfLibraryItemDeployWithHttpInfoAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest vcenterOvfLibraryItemDeployRequest, string clientToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ovfLibraryItemId' is set
            if (ovfLibraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ovfLibraryItemId' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemDeploy");
            // verify the required parameter 'vcenterOvfLibraryItemDeployRequest' is set
            if (vcenterOvfLibraryItemDeployRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfLibraryItemDeployRequest' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemDeploy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, the identifier fills the route placeholder before the
            // template is used by PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ovfLibraryItemId", ovfLibraryItemId, false, false));
            if (clientToken != null)
                localVarRequestOptions.HeaderParameters.Add("Client-Token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clientToken, null)); // header parameter
            localVarRequestOptions.Data = vcenterOvfLibraryItemDeployRequest;

            // authentication (session id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentResult>("/vcenter/ovf/library-item/{ovfLibraryItemId}?action=deploy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The status check is the same as in the blocking deploy, keyed by the operation name
            // VcenterOvfLibraryItemDeploy.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterOvfLibraryItemDeploy", localVarResponse);
                if (exception != null) throw exception;
            }




            return localVarResponse;
        }

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <returns>VcenterOvfLibraryItemOvfSummary</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary VcenterOvfLibraryItemFilter(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary> localVarResponse = VcenterOvfLibraryItemFilterWithHttpInfo(ovfLibraryItemId, vcenterOvfLibraryItemFilterRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <returns>ApiResponse of VcenterOvfLibraryItemOvfSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary > VcenterOvfLibraryItemFilterWithHttpInfo(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest)
        {
            // verify the required parameter 'ovfLibraryItemId' is set
            if (ovfLibraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ovfLibraryItemId' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemFilter");
            // verify the required parameter 'vcenterOvfLibraryItemFilterRequest' is set
            if (vcenterOvfLibraryItemFilterRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfLibraryItemFilterRequest' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemFilter");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filter sends no Client-Token header, so a retried filter call carries nothing that
            // marks it as a repeat.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ovfLibraryItemId", ovfLibraryItemId, false, false));
            localVarRequestOptions.Data = vcenterOvfLibraryItemFilterRequest;

            // authentication (session id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary>("/vcenter/ovf/library-item/{ovfLibraryItemId}?action=filter", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell filter failures from
                // create and deploy failures.
                Exception exception = ExceptionFactory("VcenterOvfLibraryItemFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterOvfLibraryItemOvfSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary> VcenterOvfLibraryItemFilterAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary> localVarResponse = await VcenterOvfLibraryItemFilterWithHttpInfoAsync(ovfLibraryItemId, vcenterOvfLibraryItemFilterRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Filters the OVF descriptor based on given OVF descriptor filter specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ovfLibraryItemId">Identifier of the OVF package to be filtered.</param>
        /// <param name="vcenterOvfLibraryItemFilterRequest">OVF descriptor filter specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterOvfLibraryItemOvfSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary>> VcenterOvfLibraryItemFilterWithHttpInfoAsync(string ovfLibraryItemId, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemFilterRequest vcenterOvfLibraryItemFilterRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ovfLibraryItemId' is set
            if (ovfLibraryItemId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ovfLibraryItemId' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemFilter");
            // verify the required parameter 'vcenterOvfLibraryItemFilterRequest' is set
            if (vcenterOvfLibraryItemFilterRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterOvfLibraryItemFilterRequest' when calling VcenterOvfLibraryItemApi->VcenterOvfLibraryItemFilter");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is added exactly as in the blocking filter, with the same null
            // check on the identifier above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ovfLibraryItemId", ovfLibraryItemId, false, false));
            localVarRequestOptions.Data = vcenterOvfLibraryItemFilterRequest;

            // authentication (session id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemOvfSummary>("/vcenter/ovf/library-item/{ovfLibraryItemId}?action=filter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterOvfLibraryItemFilter", localVarResponse);
                if (exception != null) throw exception;
            }




            return localVarResponse;
        }

        /// <summary>
        /// This copies the secure string into a BSTR and builds a managed string from it. The
        /// managed result remains in ordinary memory after return.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged copy exists only between this call and the finally block below.
            var unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is a separate managed copy, independent of the buffer freed
                // below.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs in finally, so the BSTR is zeroed and freed even if building the
                // managed string throws.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
