using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi : IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, so responses pass through
        /// unchecked until a constructor installs a real factory. Every constructor shown replaces
        /// it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient </param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(HttpMessageInvoker client, HttpClientHandler handler)
        : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="basePath"> specifies the base path. </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient </param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked; basePath may be null and handler is never read.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the global settings with a configuration that sets only the base path. The
            // two-argument obsolete constructor passes a null basePath into this merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The base path is read once from the merged configuration and handed to ApiClient
            // here. Replacing Configuration later does not change the path this ApiClient was
            // built with, although the request methods below still pass the current Configuration
            // on each call.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and the asynchronous calls.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="configuration"> configuration to configure REST calls </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient </param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported argument
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used as is.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are required; each missing one throws with its
            // own name as the parameter name.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Uses the accessor's message invoker with the merged base path, so the accessor's own
            // configuration object is not stored directly.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory gets the default one, so failing responses are still
            // turned into exceptions.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor builds no ApiClient, so ApiClient stays null and Dispose releases
        /// nothing. The caller keeps ownership of the sync and async clients it passes in, and they
        /// may be two different objects.
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Settings come from GlobalConfiguration.Instance merged with the supplied
            // configuration; the merged object is stored, not the one passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so passing null here
            // still turns failing responses into exceptions rather than disabling the check.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the four-argument constructor leaves
            // ApiClient unset. When ApiClient was created here, disposing this object also
            // disposes it, so the client must not be used afterwards.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // Reads the stored merged configuration, which may differ from the base path given to
            // a caller-supplied client in the four-argument constructor.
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
                // A combined delegate runs every target, but the caller only sees the last
                // target's return value, so an exception built by an earlier target would be
                // silently lost. Reading the property with more than one target throws, and every
                // API method below reads it before each check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null disables the error check in every request method, because each one
            // skips the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Generate a Certificate Signing Request (CSR) using the external KMS as a Certificate Authority (CA). Generating a certificate signing request allows a client certificate to be signed by an external KMS, the signed certificate can then be installed using the vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificate. The CSR contents should be used to construct a client certificate that can be authenticated by the KMS, for a client certificate to work with KMIP and external authentication is required on the client certificate. If client certificate is shared between multiple trust authority clusters, it needs to be re-signed and installed to all of them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask(string cluster, string provider)
        {
            // Starts the CSR creation as a server-side task. Null cluster or provider throws
            // ApiException with code 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskWithHttpInfo(cluster, provider);
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate a Certificate Signing Request (CSR) using the external KMS as a Certificate Authority (CA). Generating a certificate signing request allows a client certificate to be signed by an external KMS, the signed certificate can then be installed using the vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificate. The CSR contents should be used to construct a client certificate that can be authenticated by the KMS, for a client certificate to work with KMIP and external authentication is required on the client certificate. If client certificate is shared between multiple trust authority clusters, it needs to be re-signed and installed to all of them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskWithHttpInfo(string cluster, string provider)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask");

            // The null checks above throw before this point, so no request options are built for
            // missing arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this POST sends no body; a Content-Type header is added
            // only if the selection step returns a value.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection gives a value; the single candidate is JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster",  cluster, false, false));
            // Cluster and provider fill the {cluster} and {provider} placeholders in the path
            // below, in the order they are added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider",  provider, false, false));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key with its prefix is
                // non-empty. Otherwise the request goes out with no session header and the server
                // decides how to answer.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< string > localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here throws InvalidOperationException if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the plain method name, shared by the
                // sync and async variants, so a factory can tell operations apart but not calling
                // styles.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask", localVarResponse);
                // The factory decides which responses are errors; a null result means the response
                // is returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The path carries vmw-task=true, so the string body is the server's answer to a task
            // request, not the CSR itself.
            return localVarResponse;
        }

        /// <summary>
        /// Generate a Certificate Signing Request (CSR) using the external KMS as a Certificate Authority (CA). Generating a certificate signing request allows a client certificate to be signed by an external KMS, the signed certificate can then be installed using the vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificate. The CSR contents should be used to construct a client certificate that can be authenticated by the KMS, for a client certificate to work with KMIP and external authentication is required on the client certificate. If client certificate is shared between multiple trust authority clusters, it needs to be re-signed and installed to all of them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskWithHttpInfoAsync(cluster, provider, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned and status and headers are
            // discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Generate a Certificate Signing Request (CSR) using the external KMS as a Certificate Authority (CA). Generating a certificate signing request allows a client certificate to be signed by an external KMS, the signed certificate can then be installed using the vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificate. The CSR contents should be used to construct a client certificate that can be authenticated by the KMS, for a client certificate to work with KMIP and external authentication is required on the client certificate. If client certificate is shared between multiple trust authority clusters, it needs to be re-signed and installed to all of them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask");

            // Validation above mirrors the synchronous form, so both report missing arguments as
            // ApiException 400 with the same messages.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The empty content-type list matches the synchronous POST, which also sends no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster",  cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider",  provider, false, false));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added under the same condition as the synchronous call: only when
                // the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes; a cancelled token
            // ends the call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateCreateTask", localVarResponse);
                // An exception from the factory surfaces through the returned task rather than
                // being thrown synchronously to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Certificate Signing Request (CSR) contents generated from the workflow. This CSR can be signed externally by the KMS Provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask(string cluster, string provider)
        {
            // Reads back the CSR created by the create task, as a task request on the same path
            // with GET.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskWithHttpInfo(cluster, provider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Certificate Signing Request (CSR) contents generated from the workflow. This CSR can be signed externally by the KMS Provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskWithHttpInfo(string cluster, string provider)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask");

            // Validation rules match the create methods: null cluster or provider throws
            // ApiException 400 locally.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster",  cluster, false, false));
            // Same two path placeholders as create and update; all three operations address one
            // resource and differ only by HTTP method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider",  provider, false, false));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same optional session header rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< string > localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Errors from the GET are judged by the same factory, under the operation name for
            // this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Certificate Signing Request (CSR) contents generated from the workflow. This CSR can be signed externally by the KMS Provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning only Data, with ConfigureAwait(false) as in the create
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskWithHttpInfoAsync(cluster, provider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the Certificate Signing Request (CSR) contents generated from the workflow. This CSR can be signed externally by the KMS Provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask");

            // Same local validation and 400 code as the synchronous GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster",  cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider",  provider, false, false));
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header value is fetched a second time from the configuration rather than
                // reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited GET; a throwing factory faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the client certificate and private key pair for the KMS Server Provider (in the form of base64 encoded PEM file contents). This overrides the existing client certificate and private key pair, the encoded certificate should be signed by the external KMS using the CSR. The client certificate is required to construct a trusted communication with the KMS. The new client certificate is used to create each new Key Management Interoperability Protocol (KMIP) connection, there is no need to restart the running KMIP connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec)
        {
            // Installs the signed certificate and key. All three arguments are required; a null
            // spec throws ApiException 400 before any request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskWithHttpInfo(cluster, provider, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the client certificate and private key pair for the KMS Server Provider (in the form of base64 encoded PEM file contents). This overrides the existing client certificate and private key pair, the encoded certificate should be signed by the external KMS using the CSR. The client certificate is required to construct a trusted communication with the KMS. The new client certificate is used to create each new Key Management Interoperability Protocol (KMIP) connection, there is no need to restart the running KMIP connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskWithHttpInfo(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask");

            // Unlike create and get, this operation sends a body, so the spec check above is also
            // required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered, matching the serialized spec set as the
            // request body below.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster",  cluster, false, false));
            // The spec is attached as the body after the path parameters; changing the order here
            // has no effect on the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider",  provider, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same optional session header rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< string > localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", localVarRequestOptions, this.Configuration);
            // PATCH replaces the existing certificate and key pair on the server, so sending the
            // request again with a different spec overrides the earlier one.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the update operation.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the client certificate and private key pair for the KMS Server Provider (in the form of base64 encoded PEM file contents). This overrides the existing client certificate and private key pair, the encoded certificate should be signed by the external KMS using the CSR. The client certificate is required to construct a trusted communication with the KMS. The new client certificate is used to create each new Key Management Interoperability Protocol (KMIP) connection, there is no need to restart the running KMIP connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskAsync(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; the spec is passed through unchanged along with the cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskWithHttpInfoAsync(cluster, provider, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the client certificate and private key pair for the KMS Server Provider (in the form of base64 encoded PEM file contents). This overrides the existing client certificate and private key pair, the encoded certificate should be signed by the external KMS using the CSR. The client certificate is required to construct a trusted communication with the KMS. The new client certificate is used to create each new Key Management Interoperability Protocol (KMIP) connection, there is no need to restart the running KMIP connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster with the registered Key Management Server provider.</param>
        /// <param name="provider">Identifier of the registered Key Management Server provider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTaskWithHttpInfoAsync(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask");

            // Validation matches the synchronous update, including the required spec.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type for the spec body, as in the synchronous form.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster",  cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider",  provider, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec;
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same optional session header rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PATCH; a cancelled token ends the call before any error
            // check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a secure string to a string.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Copies the secure string into an unmanaged BSTR buffer so it can be read as plain
            // text.
            IntPtr valueBuffer = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here holds the plain text and is not cleared by this
                // method.
                return Marshal.PtrToStringBSTR(valueBuffer);
            }
            finally
            {
                // Zeroes the unmanaged buffer before freeing it so the plain text does not remain
                // there. The finally block ensures this runs even if the copy throws.
                Marshal.ZeroFreeBSTR(valueBuffer);
            }
        }
    }
}
