namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApi : IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApiSync, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi : IDisposable, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApi, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi"/> class
        /// using Configuration object.
        ///  please use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(Configuration configuration) 
        ///  or public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(IHttpApiAccessor accessor)
        ///  as these use a shared HttpMessageInvoker instead of a new one.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler"> An optional HttpClientHandler. Please note that this parameter is IGNORED and the client's handler is used instead.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
            // ignored
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi"/> class
        /// using Configuration object.
        ///  please use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(Configuration configuration) 
        ///  or public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(IHttpApiAccessor accessor)
        ///  as these use a shared HttpMessageInvoker instead of a new one.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler"> An optional HttpClientHandler. Please note that this parameter is IGNORED and the client's handler is used instead.</param>
        /// <param name="basePath"> The base path to use for api calls.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is required because the ApiClient is built on top of it; the handler
            // argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance and a configuration holding only basePath are merged. A null
            // basePath is passed through as is, and the merged result decides the final value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The client is built from the merged BasePath, so the merge has to happen first. This
            // instance owns the ApiClient it creates here, and Dispose releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath); 
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory decides which responses become exceptions. Without it, failed
            // HTTP responses would be returned as ordinary results.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi"/> class
        /// using Configuration object.
        ///  please use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(Configuration configuration) 
        ///  or public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(IHttpApiAccessor accessor)
        ///  as these use a shared HttpMessageInvoker instead of a new one.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler"> An optional HttpClientHandler. Please note that this parameter is IGNORED and the client's handler is used instead.</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client. When both are null, the exception
            // reports "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance instead of being used
            // directly. Later changes to GlobalConfiguration.Instance are not seen by this object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Same ordering as the other constructors: the merged configuration supplies BasePath
            // before the ApiClient is created, and this instance owns that ApiClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath); 
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi"/> class
        /// using IHttpApiAccessor.
        /// This will not create a new HttpMessageInvoker instance, and will reuse the one from IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's property, not a method parameter. Both the
            // configuration and the invoker must be present before anything is built.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The shared HttpMessageInvoker is wrapped, not copied. Disposing this API object
            // disposes the wrapper created here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so ExceptionFactory is
            // never null after this constructor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi"/> class
        /// using ISynchronousClient and IAsynchronousClient.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An optional function from (name, response) -> exception</param>
        public VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required; only exceptionFactory may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. ApiClient stays null on this
            // path, so Dispose does nothing and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null argument also falls back to the default, so callers may pass null to get the
            // standard error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the sync/async constructor was used, and the null-conditional
            // call makes Dispose a no-op then.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not ApiClient. It stays valid on the constructor
            // path that never creates an ApiClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every API call reads this property at least once after the response arrives. A
                // delegate combined with += therefore makes each call throw here instead of
                // returning, even when the request itself succeeded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Placeholder that maps every response to "no exception". Every constructor shown replaces
        /// it, so it only matters if a caller later sets the property back to this kind of
        /// delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Creates a new attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. Also, attestation service URL and trusted certificate must be configured for the target host cluster. Members of the host which have trusted management of the cluster will be automatically added to the trusted members list related to the newly created attestation service. To add more host members please use the onboarding/host/trust-management?action&#x3D;add host action and specify &lt;i&gt;attestationService&lt;/i&gt; parameter to the newly created. Similarly, remove members from the service can be performed via the onboarding/host/trust-management?action&#x3D;remove with specifying the &lt;i&gt;attestationService&lt;/i&gt; parameter. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Specification for the new host attestation service to be created.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec);
            // Only the deserialized body is returned. Status code and headers stay in the
            // ApiResponse available from the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. Also, attestation service URL and trusted certificate must be configured for the target host cluster. Members of the host which have trusted management of the cluster will be automatically added to the trusted members list related to the newly created attestation service. To add more host members please use the onboarding/host/trust-management?action&#x3D;add host action and specify &lt;i&gt;attestationService&lt;/i&gt; parameter to the newly created. Similarly, remove members from the service can be performed via the onboarding/host/trust-management?action&#x3D;remove with specifying the &lt;i&gt;attestationService&lt;/i&gt; parameter. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Specification for the new host attestation service to be created.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask");

            // A fresh options object is built per call, so headers and path values never leak
            // between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Every operation in this class asks for JSON responses.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type is selected. The ClientUtils result for the
            // given list decides whether the header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // The create spec is sent as the JSON body. The null check above guarantees it is
            // never empty.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?vmw-task=true", localVarRequestOptions, this.Configuration);

            // The factory runs after the request has been sent. A null return means the response
            // counts as success and is returned unchanged, including its status code and headers.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, not the method name with the
                // WithHttpInfo suffix. Factories that match on the name rely on this exact string.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can inspect the status code and headers
            // themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. Also, attestation service URL and trusted certificate must be configured for the target host cluster. Members of the host which have trusted management of the cluster will be automatically added to the trusted members list related to the newly created attestation service. To add more host members please use the onboarding/host/trust-management?action&#x3D;add host action and specify &lt;i&gt;attestationService&lt;/i&gt; parameter to the newly created. Similarly, remove members from the service can be performed via the onboarding/host/trust-management?action&#x3D;remove with specifying the &lt;i&gt;attestationService&lt;/i&gt; parameter. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Specification for the new host attestation service to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec, cancellationToken).ConfigureAwait(false);
            // Returns the body string of the completed create call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. Also, attestation service URL and trusted certificate must be configured for the target host cluster. Members of the host which have trusted management of the cluster will be automatically added to the trusted members list related to the newly created attestation service. To add more host members please use the onboarding/host/trust-management?action&#x3D;add host action and specify &lt;i&gt;attestationService&lt;/i&gt; parameter to the newly created. Similarly, remove members from the service can be performed via the onboarding/host/trust-management?action&#x3D;remove with specifying the &lt;i&gt;attestationService&lt;/i&gt; parameter. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Specification for the new host attestation service to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async create sends the same JSON body and headers as the sync version. Keep the
            // two in step when either one changes.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the synchronous path. A cancelled request throws before
            // this point and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response returned here is the same one already passed to the factory.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="service">Attestation service identifier.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask(string cluster, string service)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskWithHttpInfo(cluster, service);
            // Returns the body string only; the full response is available from the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes an attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="service">Attestation service identifier.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskWithHttpInfo(string cluster, string service)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because delete sends no body. The null check below
            // then decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration);

            // Runs after the delete request has completed. Any exception thrown from here means
            // the server already received the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="service">Attestation service identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. Use the WithHttpInfo variant when the status code or headers are
            // needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskWithHttpInfoAsync(cluster, service, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller; the status code is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes an attestation service for a host cluster. &lt;p&gt;The &lt;strong&gt;vCenter Trusted Infrastructure&lt;/strong&gt; solution must be installed and properly configured before invoking this method. &lt;p&gt;Host attestation required &lt;strong&gt;System.Read&lt;/strong&gt; and &lt;strong&gt;InventoryService.TrustedInfrastructure.Conf&lt;/strong&gt; privileges on the target host cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Host cluster identifier.</param>
        /// <param name="service">Attestation service identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskWithHttpInfoAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list because delete carries no body. The Content-Type header depends on what
            // SelectHeaderContentType returns for it.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited delete finishes. A multicast
            // factory makes this line throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="service"></param>
        /// <returns>VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet(string cluster, string service)
        {
            // Returns only the deserialized info object; the status code and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo> localVarResponse = VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetWithHttpInfo(cluster, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo> VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetWithHttpInfo(string cluster, string service)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet");

            // Fresh options per call, so path values for cluster and service cannot carry over
            // between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Get sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}", localVarRequestOptions, this.Configuration);

            // The operation name passed below is
            // "VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet" for both the
            // sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo> VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant without capturing the caller's context and returns
            // just Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetWithHttpInfoAsync(cluster,service, cancellationToken).ConfigureAwait(false);
            // The awaited response is unwrapped here, so status and headers are not visible to the
            // caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetWithHttpInfoAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet");

            // Mirrors the sync get. The path parameters are added below in the same order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service", service));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the sync get. A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged; Data may be null when the body was empty.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">Filtering topn instances (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;</returns>
        [Obsolete]
        public List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary> VcenterTrustedInfrastructureTrustedClustersAttestationServicesList(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec))
        {
            // The filter is optional. A null default is forwarded as is, and no null check is
            // applied to it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>> localVarResponse = VcenterTrustedInfrastructureTrustedClustersAttestationServicesListWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec);
            // A null Data is returned when the body was empty or could not be deserialized into
            // the list type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">Filtering topn instances (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesListWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesList");

            // Built per call. The filter spec below is the only body this operation sends.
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

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // Listing uses POST with the filter in the body. A null filter still leaves the
            // request valid on the client side; only cluster is required.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?action=query", localVarRequestOptions, this.Configuration);

            // The name passed is the List operation name, not the query action in the URL.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is for callers that need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">Filtering topn instances (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesListAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the optional filter and the token, and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersAttestationServicesListWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec, cancellationToken).ConfigureAwait(false);
            // Same as the sync list: only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Obsolete method that shall not be used EvteTo internally.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">Filtering topn instances (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesListWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersAttestationServicesApi->VcenterTrustedInfrastructureTrustedClustersAttestationServicesList");

            // Mirrors the sync list. Only the client used and the cancellation token differ.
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

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // The filter goes in the body even when it is null. Only cluster was checked above.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?action=query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST completes. A null return means success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersAttestationServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Secure Decode a secure string to String typed plaintext,
        ///  this method is for internal use only.
        /// </summary>
        /// <param name="secureString">The secure string to decode.</param>
        /// <returns> The plaintext of the secure string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The plaintext is held in unmanaged memory only between this line and the finally
            // block.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The result is a normal managed string, so it cannot be cleared the way the BSTR
                // is.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes and frees the BSTR even when the conversion throws. The returned managed
                // string still holds the plaintext afterwards.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
     }
}
