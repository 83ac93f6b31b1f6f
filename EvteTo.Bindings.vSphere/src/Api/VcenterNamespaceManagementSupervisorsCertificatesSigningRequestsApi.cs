using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <returns>VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult</returns>
        VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec);

        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult > VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult> VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult>> VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi : IDisposable, IVcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler
                            handler) :this(client, (string) null, null)
        {

        }

        
        /// <summary>
        /// The field starts as a delegate that returns null for every response, so calls made
        /// before a constructor sets the factory raise nothing. Each constructor replaces it, and
        /// only a null passed to the setter later leaves it empty.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler
                            handler)
        {
            // This overload has no null check on basePath. A null base path reaches
            // MergeConfigurations, so the global configuration's value decides the final base
            // path.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is merged first and the local configuration second, so values
            // set here are layered over the process-wide defaults. ApiClient is then built from
            // the merged BasePath, not from the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath }
            );
            // This instance owns the ApiClient it creates here, and Dispose releases it. It serves
            // as both the blocking and the awaitable client so that both call forms go through one
            // pipeline.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This overload has no factory argument, so it always installs the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler
                            handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's own members are checked before any merge so that a null configuration
            // or invoker fails here and not inside the ApiClient constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor that gives no factory gets the default one, so a null from the accessor
            // never turns off error mapping.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory hook for the creation of exceptions.</param>
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller supplies both clients, so ApiClient stays null and Dispose releases
            // nothing. Their lifetimes belong to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null still installs the default factory. To turn off mapping, the caller
            // must supply a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only an ApiClient that a constructor created, or one later assigned to
            // the property. Clients passed to the four-argument constructor stay open.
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
            // This reads the merged configuration, so it can return the global base path when the
            // constructor received a null path.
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
                // A multicast delegate would produce only the exception returned by its last
                // target. The getter therefore refuses one at every read, and because each call
                // reads this property, such a factory makes every call throw
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <returns>VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult</returns>
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate (string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult> localVarResponse = VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult > VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateWithHttpInfo (string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi->VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec' when calling VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi->VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate");

            // A fresh options object is created for each call, so headers and parameters never
            // leak from one request into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so with no usable type
            // the request carries no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the {supervisor} placeholder in the path below. An empty string
            // passes the null check above, so the request still goes out.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            
            // The spec object becomes the request body and is serialized by the client as JSON.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec;


            // The session header is sent only when the configured key, with its prefix, is neither
            // null nor empty. Otherwise the request goes out with no session header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult>("/vcenter/namespace-management/supervisors/{supervisor}/certificates/signing-requests", localVarRequestOptions, this.Configuration);
            // The factory runs after the response is received. When it returns null the response
            // goes back to the caller, even with an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult> VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateAsync (string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or legacy ASP.NET thread does not
             // deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult> localVarResponse = await VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a certificate signing request. Creates a Certificate Signing Request (CSR) and sings it with the vSphere Authentication Proxy CA certificate. The CSR can be shared with Tanzu Kubernetes clusters with the trust-manager addon to provide them with a valid CA certificate and enable secure communication. HTTP body spec contains the client certificate that is used to sing the CSR. If not set, default certificate is used instead. The client certificate has higher priority over default certificate, so if both are set, the client certificate will be used. The client must hold an ID token or access token obtained from login with the SupervisorAuthentication scope. The credentials supplied with the ID token or access token generated from this endpoint can be used to administer the Supervisor. For example, we generate a new access token by refreshing an existing one with the SupervisorAuthentication scope.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec">The request specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult>> VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateWithHttpInfoAsync (string supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi->VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec' when calling VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi->VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the same path placeholder as the blocking form. The two forms must stay
            // in step when either one changes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));
            
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec;


            // The async form uses the same rule for the session header, adding it only when the
            // key is not null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult>("/vcenter/namespace-management/supervisors/{supervisor}/certificates/signing-requests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation stops only the awaited send. Once a response arrives, the factory check
            // runs as it does in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The helper zeroes the unmanaged BSTR copy in finally, even if conversion throws. The
        /// managed string it returns still holds the plain text.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Passing IntPtr.Zero is harmless if SecureStringToBSTR threw before it assigned
                // the pointer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
