using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi : IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path for the server to call (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration{ BasePath = basePath }
            );
            // The base path comes from the merged configuration, not straight from basePath. A
            // null basePath therefore still leaves whatever the merge produces.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both paths
            // share its HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure dependencies are not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Both checks run before the merge, so a null argument fails fast and no ApiClient is
            // built.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The merged configuration, not the one passed in, supplies BasePath and is used for
            // every later request.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure dependencies are not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both checked, because the merge and the
            // ApiClient below read them at once.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, so a
            // caller cannot switch error mapping off this way.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi"/> class
        /// using a Configuration object and client instance(s).
        /// </summary>
        /// <param name="client">The client interface for synchronous API access(optional)</param>
        /// <param name="asyncClient">The client interface for asynchronous API access(optional)</param>
        /// <param name="configuration">The configuration object(optional)</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller supplies both clients, and ApiClient is left null, so Dispose
            // releases nothing that this constructor was given.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged result replaces the argument. Later calls read the session key and base
            // path from this merged object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // As with the accessor constructor, a null exceptionFactory yields the default factory
            // rather than no error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the HttpMessageInvoker or accessor constructors is
            // disposed here. Clients passed in through the ISynchronousClient constructor stay
            // owned by the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the client for accessing the API asynchronously
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for accessing the API synchronously
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. It can differ from the base path of a Client or
            // AsynchronousClient that was supplied separately.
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
                // The getter, not the setter, rejects a delegate combined from several handlers.
                // Only one exception can be thrown per response, so a multicast factory is refused
                // each time it is read rather than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Performs a Create On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec">The body of a request to create a TPM 2.0 CA certificate. </param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec)
        {
             // Data is the task identifier string, because vmw-task=true makes the server run the
             // operation as a background task. The call returns before the certificate is created.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec);
             // This unwraps without further checks. An error response the factory let through
             // arrives here as whatever Data holds.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a Create On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec">The body of a request to create a TPM 2.0 CA certificate. </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask");

            // A fresh RequestOptions per call keeps headers and path parameters from leaking
            // between concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only create sends a body, so only create declares a JSON content type. Delete, get
            // and list leave this list empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only if a type is selected. The empty lists in the
            // other calls rely on this check to send no Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster value is set into the {cluster} segment of the path template rather than
            // the query, which already carries vmw-task=true.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The create spec is the whole request body. Its JSON form follows the Content-Type
            // chosen just above.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec;
            // The session header is sent only when the prefixed key is non-empty. Without a
            // session id the request goes out without authentication, and the server decides the
            // outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Every response, success or failure, passes through the factory. A non-null result is
            // thrown, and only a null result lets the response return.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one an exception built by the factory will
                // report. It matches the blocking method name, not the WithHttpInfo name.
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a Create On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec">The body of a request to create a TPM 2.0 CA certificate. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when the caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a Create On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec">The body of a request to create a TPM 2.0 CA certificate. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask");

            // A new RequestOptions is created per call, as in the blocking form, so concurrent
            // async calls do not share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateSpec;
            // This is the same session-header rule as the blocking create. Both paths read the key
            // from this.Configuration at call time, so a key changed between calls takes effect on
            // the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from PostAsync before this point, so the factory sees only
            // responses that completed.
            if (ExceptionFactory != null)
            {
                // Both forms pass the same operation name, so blocking and asynchronous create
                // failures cannot be told apart by name.
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesCreateTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a Delete On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask(string cluster, string name)
        {
             // The result is a task identifier, not a confirmation. The certificate may still
             // exist until the server task finishes.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskWithHttpInfo(cluster, name);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a Delete On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskWithHttpInfo(string cluster, string name)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. The selected type is then
            // expected to be null, and no Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Order does not matter here: each path parameter is matched to its {cluster} or
            // {name} placeholder by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The certificate name fills the last path segment. A null name was rejected above
            // with a 400 ApiException before any request was built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name sent to the factory is DeleteTask in both the blocking and
                // the asynchronous delete.
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a Delete On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskAsync(string cluster, string name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token only stops the HTTP call. A server task already started is
            // not cancelled by it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskWithHttpInfoAsync(cluster, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a Delete On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTaskWithHttpInfoAsync(string cluster, string name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers go into the path as in the blocking delete, with the same flag
            // values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesDeleteTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a Get On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask(string cluster, string name)
        {
             // Even a read runs as a server task here because of vmw-task=true. What comes back is
             // a task identifier, not the certificate itself.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskWithHttpInfo(cluster, name);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a Get On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskWithHttpInfo(string cluster, string name)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // Both the cluster and the certificate name must be present. Each was checked for null
            // above, and an empty string is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The get operation reports failures under the name GetTask.
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a Get On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskAsync(string cluster, string name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only Data, which holds the task identifier. Use the WithHttpInfo form
            // to see the status code or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskWithHttpInfoAsync(cluster, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a Get On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="name">The identifier of the TPM 2.0 CA certificate . The parameter must be an identifier for the resource type: com.evteto.vcenter.trusted_infrastructure.TpmCaCertificate.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTaskWithHttpInfoAsync(string cluster, string name, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesGetTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a List On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTask(string cluster)
        {
             // Listing also returns a task identifier rather than the collection, since the path
             // carries vmw-task=true.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskWithHttpInfo(cluster);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a List On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // List takes only the cluster. The same path serves create, and the HTTP verb alone
            // tells them apart.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", localVarRequestOptions, this.Configuration);
            // A list failure is passed to the factory under the name ListTask.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a List On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the other async wrappers, errors thrown by the factory surface from this
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a List On TpmCaCertificateService
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster . The parameter must be an identifier for the resource type: ComputeResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter flags match those of the blocking list, so both forms build the
            // same URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesListTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The plain string this returns stays in managed memory until garbage collection. Only the
        /// temporary unmanaged BSTR is cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This copies the secure contents into an unmanaged BSTR. The try/finally below
            // ensures the BSTR is zeroed even if the conversion throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. A plain free would leave
                // the secret readable in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
