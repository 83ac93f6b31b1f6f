using System;
using System.Security;
using System.Threading.Tasks;

using VM = EvteTo.Bindings.vSphere;
using VMM = EvteTo.Bindings.vSphere.Model;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi : IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApiAsync
    {
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler; it is ignored</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This initial factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with the configured factory or the default one, so this value is
        /// only seen if the field is read before construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler; it is ignored</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure API client has configuration ready
            if (client == null)
                throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration is merged first and the local settings second.
            // With this order the local values win. Here only BasePath is set locally, so a null
            // basePath leaves the global base path in effect; the obsolete overload above passes
            // null on purpose.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged base path, not the raw argument. This keeps the
            // HTTP client and GetBasePath pointing at the same server.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both roles, so blocking and asynchronous calls share
            // one connection and one base address.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the silent one in the field initializer, so non-success
            // responses raise ApiException unless a caller assigns something else later.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler; it is ignored</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure API client has configuration ready
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The configuration is checked before the client, so a call with both arguments null
            // reports the configuration first.
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration overrides the global instance key by key. Settings left
            // unset fall back to global values, including the session key used for authentication.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its required members are checked before anything is
            // assigned. A rejected accessor therefore leaves no partly built instance behind.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The parameter name in this exception is the member name, not an argument of this
            // constructor, so tools that match on ParamName see "Configuration".
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker supplied by the accessor is wrapped, not copied. Its lifetime then ties
            // to this instance, because Dispose disposes the ApiClient wrapping it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so status-based
            // errors are still raised.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
            )
        {
            // The two clients are required separately because the blocking and async methods each
            // use only their own client. One may be a different object from the other.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The exception factory is not checked here because a null one falls back to the
            // default below.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory means default error handling, not none. To turn errors off, a caller
            // has to set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the invoker-based constructors is disposed here. The
            // constructor that takes separate synchronous and asynchronous clients never sets
            // ApiClient, so those injected clients stay owned by the caller and are left open. The
            // null-conditional call also makes Dispose a no-op in that case.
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
            // This reads the merged configuration, so it can return the global base path when none
            // was given locally.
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
                // A delegate with more than one target would only return the last target's
                // exception, so the getter refuses such a combined delegate instead of handing it
                // out. Every request method reads this property after its call, so assigning a
                // combined delegate makes each later call throw InvalidOperationException once the
                // response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods check for null and then return the
            // raw response without any status-based exception, so a failed call reaches the caller
            // only through the response fields.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create an endorsement key. An endorsement key identifies a TPM 2.0 security module, and is required for attestation. Endorsement keys are registered with the ESX Host Attestation Service.  After this call begins, the management plane generates a TPM 2.0 secret that the client must use is using MakeCredential to retrieve the `encrypted cert` property of the `vcenter/TrustedInfrastructureTrustAuthorityClusters/Attestation/Tpm2/EndorsementKeysTypes/Tpm2EndorsementKeysCreateSpec`  For more information about the interface used to register endorsement keys, see the attestation database API documentation, provided in this product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask(string cluster, VMM.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec)
        {
            // Only Data is returned, so status code and headers are dropped. Callers that need
            // them must use the WithHttpInfo variant. Errors surface here only through the
            // exception factory inside that call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec);
            // The query flag vmw-task=true makes the server start a task. The string returned is
            // therefore what the server sends back for that task, not the created key itself.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an endorsement key. An endorsement key identifies a TPM 2.0
        /// security module, and is required for attestation. Endorsement keys are
        /// registered with the ESX Host Attestation Service.
        /// After this call begins, the management plane generates a TPM 2.0 secret
        /// that the client must use is using MakeCredential to retrieve the
        /// `encrypted cert` property of the
        /// `vcenter/TrustedInfrastructureTrustAuthorityClusters/Attestation/Tpm2/EndorsementKeysTypes/Tpm2EndorsementKeysCreateSpec` For
        /// more information about the interface used to register endorsement keys,
        /// see the attestation database API documentation, provided in this
        /// product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskWithHttpInfo(string cluster, VMM.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask");

            // A fresh options object per call keeps headers and path values from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The create call sends a JSON body, so this is the one endpoint here whose
            // content-type list is not empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // The header is added only when a type was selected. This lets the same pattern serve
            // endpoints whose content-type list is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adding Content-Type a second time would duplicate the entry, so this block must stay
            // the only place that sets it.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is substituted for {cluster} in the path template. The null check above
            // guarantees it is present, but an empty string still passes and yields an empty path
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // The spec object becomes the JSON request body. Its serialization happens in the
            // client, not here.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec;

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only for a non-empty key. Without one the request
                // still goes out, unauthenticated, and the server's reply is what reports the
                // failure.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check, so this line can throw
            // InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory build messages that say which call
                // failed.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask", localVarResponse);
                // A null result means the response is accepted as is and returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned even on error status when the factory yields no
            // exception. Callers of this variant must inspect the status themselves in that case.
            return localVarResponse;
        }

        /// <summary>
        /// Create an endorsement key. An endorsement key identifies a TPM 2.0 security module, and is required for attestation. Endorsement keys are registered with the ESX Host Attestation Service.  After this call begins, the management plane generates a TPM 2.0 secret that the client must use is using MakeCredential to retrieve the `encrypted cert` property of the `vcenter/TrustedInfrastructureTrustAuthorityClusters/Attestation/Tpm2/EndorsementKeysTypes/Tpm2EndorsementKeysCreateSpec`  For more information about the interface used to register endorsement keys, see the attestation database API documentation, provided in this product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskAsync(string cluster, VMM.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so a
            // caller that blocks on this task from a UI or legacy request context does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an endorsement key. An endorsement key identifies a TPM 2.0
        /// security module, and is required for attestation. Endorsement keys are
        /// registered with the ESX Host Attestation Service.
        /// After this call begins, the management plane generates a TPM 2.0 secret
        /// that the client must use is using MakeCredential to retrieve the
        /// `encrypted cert` property of the
        /// `vcenter/TrustedInfrastructureTrustAuthorityClusters/Attestation/Tpm2/EndorsementKeysTypes/Tpm2EndorsementKeysCreateSpec` For
        /// more information about the interface used to register endorsement keys,
        /// see the attestation database API documentation, provided in this
        /// product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTaskWithHttpInfoAsync(string cluster, VMM.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask");

            // As in the blocking variant, each call builds its own options, so concurrent async
            // calls on one instance do not share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateSpec;

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again when the header is added. A configuration changed by
                // another thread between the check and this read could send a different value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited response. A cancelled token ends the
            // call earlier with a cancellation exception instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an endorsement key. Deleting an endorsement key removes registration with the ESX Host Attestation Service. After deletion, nodes using this endorsement key are no longer able to present the key during attestation, and are considered `UNTRUSTED`.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of the endorsement key to delete.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask(string cluster, string name)
        {
            // This wraps the detailed variant and drops everything but Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskWithHttpInfo(cluster, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete an endorsement key. Deleting an endorsement key removes
        /// registration with the ESX Host Attestation Service. After deletion,
        /// nodes using this endorsement key are no longer able to present the key during
        /// attestation, and are considered `UNTRUSTED`.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of the endorsement key to delete.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskWithHttpInfo(string cluster, string name)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The delete request has no body, so the content-type list is empty and no
            // Content-Type header is added.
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

            // The two path values fill {cluster} and {name}. Their order in this list does not
            // matter because each is matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // A name with characters such as a slash depends on the client's path encoding to stay
            // a single segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name));

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the blocking method's name, not this
                // helper's, so messages read the same for both variants.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an endorsement key. Deleting an endorsement key removes registration with the ESX Host Attestation Service. After deletion, nodes using this endorsement key are no longer able to present the key during attestation, and are considered `UNTRUSTED`.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of the endorsement key to delete.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper awaits the detailed variant and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskWithHttpInfoAsync(cluster, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete an endorsement key. Deleting an endorsement key removes
        /// registration with the ESX Host Attestation Service. After deletion,
        /// nodes using this endorsement key are no longer able to present the key during
        /// attestation, and are considered `UNTRUSTED`.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of the endorsement key to delete.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTaskWithHttpInfoAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask");

            // Same request shape as the blocking delete: no body and two path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name));

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the state of a known endorsement key. Endorsement keys identify TPM 2.0 security modules, and are registered with the ESX Host Attestation Service.  For more information about the interface used to register endorsement keys, see the attestation database API documentation, provided in this product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of an endorsement key.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask(string cluster, string name)
        {
            // Even a read goes through the task flag, so the string is whatever the server returns
            // for the started task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskWithHttpInfo(cluster, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the state of a known endorsement key. Endorsement keys
        /// identify TPM 2.0 security modules, and are registered with the ESX Host
        /// Attestation Service.
        /// For more information about the interface used to register endorsement
        /// keys, see the attestation database API documentation, provided in this
        /// product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of an endorsement key.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskWithHttpInfo(string cluster, string name)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask");

            // Get sends no body, so only the Accept header is set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name));

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the state of a known endorsement key. Endorsement keys are identify TPM 2.0 security modules, and are registered with the ESX Host Attestation Service.  For more information about the interface used to register endorsement keys, see the attestation database API documentation, provided in this product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of an endorsement key.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned, so status and headers are lost in this variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskWithHttpInfoAsync(cluster, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the state of a known endorsement key. Endorsement keys
        /// identify TPM 2.0 security modules, and are registered with the ESX Host
        /// Attestation Service.
        /// For more information about the interface used to register endorsement
        /// keys, see the attestation database API documentation, provided in this
        /// product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="name">Name of an endorsement key.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTaskWithHttpInfoAsync(string cluster, string name, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name));

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the state of all known endorsement keys. Endorsement keys are identify TPM 2.0 security modules, and are registered with ESX Host Attestation Service.  For more information about the interface used to register endorsement keys, see the attestation database API documentation, provided in this product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTask(string cluster)
        {
            // The list call needs only the cluster, so only that parameter is checked.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the state of all known endorsement keys. Endorsement keys
        /// are identify TPM 2.0 security modules, and are registered with ESX Host
        /// Attestation Service.
        /// For more information about the interface used to register endorsement
        /// keys, see the attestation database API documentation, provided in this
        /// product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTask");

            // The list request carries no name segment, so the path has one placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the state of all known endorsement keys. Endorsement keys are identify TPM 2.0 security modules, and are registered with ESX Host Attestation Service.  For more information about the interface used to register endorsement keys, see the attestation database API documentation, provided in this product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the detailed list call without capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the state of all known endorsement keys. Endorsement keys
        /// are identify TPM 2.0 security modules, and are registered with ESX Host
        /// Attestation Service.
        /// For more information about the interface used to register endorsement
        /// keys, see the attestation database API documentation, provided in this
        /// product release.
        /// </summary>
        /// <remarks>
        /// &lt;h2&gt;Required privileges:&lt;/h2&gt;&lt;table&gt;&lt;tr&gt;&lt;th&gt;Name&lt;/th&gt;&lt;th&gt;Description&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td&gt;cryptoOperations.RequireTrust&lt;/td&gt;&lt;td&gt;Reconfigure a virtual machine&#39;s cryptographic related settings.&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to use for TPM 2.0 endorsement keys.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (VcenterApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2EndorsementKeysListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts SecureString to String
        /// </summary>
        /// <param name="secureString">The SecureString secure string.</param>
        /// <returns>String</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero lets the finally block run even when the conversion throws
            // before any memory is allocated.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The BSTR holds the secret in unmanaged memory as plain text until it is freed
                // below.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                    // The managed string copy stays in the heap after return and cannot be wiped,
                    // unlike the unmanaged buffer.
                    string convertedString = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
                return convertedString;
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed, on both the normal and the
                // exception path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
