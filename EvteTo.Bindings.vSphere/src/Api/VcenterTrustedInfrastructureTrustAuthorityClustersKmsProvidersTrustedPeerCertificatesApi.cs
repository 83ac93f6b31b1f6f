/*
 * Wraps two vCenter REST operations on the trusted peer certificates of a KMS provider inside a
 * trust authority cluster: a GET that reads them and a PATCH that updates them, both sent to one
 * path template that carries vmw-task=true and both typed to return a string. Each operation has
 * four entry points. The synchronous and asynchronous WithHttpInfo methods do the work, and
 * thinner methods call them and keep only Data. Constructors merge the caller's configuration with
 * GlobalConfiguration.Instance and set Client, AsynchronousClient and ExceptionFactory, which
 * every request then reads. A request validates its required arguments, fills a RequestOptions
 * with headers, path parameters, an optional body and the session header, sends it, and passes the
 * response to ExceptionFactory, throwing whatever non-null exception comes back.
 */
using System;
using System.Net.Http;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi : IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApiAsync
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default lambda maps every response to null, so it raises nothing. Every constructor
        /// shown reassigns ExceptionFactory, so this value only holds until a constructor body
        /// runs. The obsolete handler constructor reaches an assignment by chaining to the basePath
        /// constructor.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        /// <param name="basePath">The URL base path (optional)</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(HttpMessageInvoker client,
            string basePath, HttpClientHandler handler)
        {
            // Only client is checked here. A null basePath is placed as-is into the Configuration
            // handed to MergeConfigurations, and what the merge does with it is left to that
            // method.
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            // The ApiClient below is built from the merged Configuration's BasePath, not from the
            // raw basePath argument, so it sees whatever the merge produced.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration {
                BasePath = basePath
            });
            // A single ApiClient serves as both the synchronous and the asynchronous client.
            // Because it is also stored in ApiClient, Dispose will dispose it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor takes no factory, so it installs the library default. The obsolete
            // constructor that ignores its handler also ends up here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        /// <param name="configuration">The Configuration object</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(HttpMessageInvoker client,
            Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) {
                throw new ArgumentNullException(nameof(configuration));
            }
            if (client == null) {
                throw new ArgumentNullException(nameof(client));
            }

            // The caller's configuration is the second argument to the merge, with the global
            // instance first. BasePath for the ApiClient is then read from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The API client accessor.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first, then its Configuration and HttpMessageInvoker. Those
            // two exceptions use the literal names "Configuration" and "HttpMessageInvoker" as the
            // parameter name, not the constructor's own parameter.
            if (accessor == null) {
                throw new ArgumentNullException(nameof(accessor));
            }
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // As in the other constructors, the ApiClient wraps the accessor's invoker and uses
            // the merged BasePath. Calling Dispose later disposes this ApiClient, not the accessor
            // itself.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor may bring its own factory. When its ExceptionFactory is null, the
            // default mapping is used instead.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional factory to use for converting status codes to exceptions.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor takes the clients from the caller and never sets ApiClient, which
            // stays null. Dispose is then a no-op, and the caller keeps responsibility for the
            // clients' lifetimes.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged the same way as in the other constructors, so
            // GetBasePath and every request read the merged object, not the instance that was
            // passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument falls back to the default, so omitting it does not turn off
            // response-to-exception mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances made by the interface-based constructor,
            // where ApiClient is null. Only the object held in ApiClient at the time of the call
            // is disposed.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>Gets the asynchronous client.</summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>Gets the synchronous client.</summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the Configuration property, not from ApiClient. If
            // Configuration is replaced after construction, this returns the new value, even
            // though the ApiClient was built with the old one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one entry in its invocation list, and
                // invoking it would yield only the last handler's result. The getter therefore
                // refuses it. Because the check runs on read, a multicast value is accepted by the
                // setter and fails on the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on set. Null is allowed, and each request method then skips exception
            // mapping entirely and returns the raw response.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Methods

        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask(string cluster, string provider)
        {
            // Keeps only Data and discards status code and headers. Failures reach the caller as
            // exceptions thrown inside WithHttpInfo, either from the argument checks or from
            // ExceptionFactory.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskWithHttpInfo(cluster, provider);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskWithHttpInfo(string cluster, string provider)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask");

            // Reaching here means both null checks passed. Those checks throw ApiException with
            // code 400 before any network call, but empty strings are not rejected and go into the
            // path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so the content-type list is empty. The null check below
            // leaves Content-Type off whenever SelectHeaderContentType returns null for it.
            String[] _contentTypes = new String[] { 
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is offered, so the Accept header is added whenever SelectHeaderAccept
            // returns a value for this one-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The names "cluster" and "provider" must match the {cluster} and {provider}
            // placeholders in the path template. A mismatch would leave a placeholder unfilled.
            // The two false flags are passed through to PathParameter unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice, once for the test and once for the value. The header is
                // added only when the prefixed key is non-empty, so with no session configured the
                // request goes out without it and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            
            // make the HTTP request           
            var localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The query string vmw-task=true is written into the path template itself rather than
            // added as a query parameter. Reading ExceptionFactory here can throw
            // InvalidOperationException if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the one the factory receives for this GET. The
                // asynchronous variant passes the same name, so a factory cannot tell the two
                // apart by name.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // A response is returned whenever the factory produced no exception, so what counts as
            // success is decided entirely by the factory in use.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskAsync(string cluster, string provider, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context, so callers that block on this task from a single-threaded context do not
            // wait on that context here.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskWithHttpInfoAsync(cluster, provider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTaskWithHttpInfoAsync(string cluster, string provider, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask");

            // Request building mirrors the synchronous GET step by step. A change to headers, path
            // parameters or authentication in one copy has to be made in the other copy too.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The same two path parameters fill the placeholders in the same shared path template
            // used by the synchronous GET.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header rule is the same as in the synchronous GET: it is added only
                // when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was handed to GetAsync, so a cancelled request ends in
            // whatever exception the client raises and never reaches this mapping step.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, and the Data-only wrapper above unwraps it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec)
        {
            // Returns only the response Data for the PATCH. Argument and response errors come from
            // the WithHttpInfo method as exceptions.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskWithHttpInfo(cluster, provider, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskWithHttpInfo(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask");

            // All three required arguments were checked, including the update spec. Each missing
            // one throws ApiException 400 naming the UpdateTask operation.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH carries a JSON body, so this list is non-empty, unlike the GET's, and a
            // Content-Type header is normally added.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path parameters match those of the GET, so both operations address the same
            // cluster and provider resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // The spec object is handed over as Data. Turning it into the JSON body is left to the
            // client used in the call below.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Authentication is handled exactly as in the GET methods. Only a non-empty
                // prefixed session key adds the header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            
            // make the HTTP request           
            var localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", localVarRequestOptions, this.Configuration);
            // PATCH is sent to the same task-flagged path as the GET. The factory is then
            // consulted under the UpdateTask name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, for callers that
            // need more than Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec, CancellationToken cancellationToken = default)
        {
            // This wrapper passes the token through and keeps only Data, and it does not capture
            // the caller's context on resume.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskWithHttpInfoAsync(cluster, provider, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTaskWithHttpInfoAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask");

            // This is the asynchronous twin of the synchronous PATCH. Validation, headers, path
            // parameters and body are built identically and must stay in step with it.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The same JSON content type is selected because the spec is sent as the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path parameters fill the same placeholders as every other method in this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // The spec becomes the request body, with no further checks beyond the null check
            // above.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec;

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added on the same condition as in the other three request
                // methods.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // PatchAsync receives the token. After it completes, ExceptionFactory is read once
            // more and may throw for a multicast delegate before any mapping happens.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response when the factory produced no exception.
            return localVarResponse;
        }
        
        #endregion Methods

        /// <summary>
        /// Copies a SecureString into a plain managed string through an unmanaged BSTR. The finally
        /// block clears and releases the unmanaged copy even if the conversion throws. The returned
        /// managed string is an ordinary string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR allocates a plaintext copy in unmanaged memory. That memory has
            // to be released with ZeroFreeBSTR, which the finally block does.
            IntPtr unmanagedString  = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing before freeing keeps the plaintext from staying in released unmanaged
                // memory. This runs both after a normal return and when an exception is thrown.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
