using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi : IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so no call raises an error from
        /// the response until a constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi"/> class
        /// using HttpClient hosted externally
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">HttpClientHandler when using .NetCore</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi"/> class
        /// using HttpClient hosted externally
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">HttpClientHandler when using .NetCore</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null)
            {
                // Constructor arguments fail with ArgumentNullException, while missing call
                // parameters fail with an ApiException carrying status 400.
                throw new ArgumentNullException("client");
            }

            // The global configuration is merged in, so settings held there, such as the session
            // key, also apply when only a base path is supplied here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path rather than the raw argument, so a
            // null basePath falls back to whatever the merge produces.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and asynchronous paths. Replacing
            // ApiClient later does not update Client or AsynchronousClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi"/> class
        /// using HttpClient hosted externally
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler when using .NetCore</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The passed configuration is merged with the global one, not used as is. Later
            // changes to the original object are not guaranteed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi"/> class
        /// using HttpClient hosted by the accessor
        /// </summary>
        /// <param name="accessor">Provides API calls with access to the Configuration and HttpMessageInvoker</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The parameter name reported is the property's name, because the accessor itself was
            // not null.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory is preferred, and the default factory is used only when
            // the accessor supplies none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi"/> class
        /// using HttpClient and Configuration
        /// </summary>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // This constructor takes caller-supplied clients and never sets ApiClient. Dispose
            // then has nothing to release, and the supplied clients stay owned by the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so the error check after each call is
            // never skipped here.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because the constructor taking separate sync and
            // async clients leaves ApiClient null.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the <see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, so it can come from global
            // settings even when none was given to the constructor.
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
                // Reading the factory throws if a multicast delegate was assigned, because only
                // one exception can come back from a call. Every API method reads this property
                // after its request, so the throw happens there, after the request has already
                // been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Fetches the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        ///<returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTask(string cluster)
        {
            // Only the response data is returned, and status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTask");

            // A fresh options object is built per call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            // The GET sends no body, so the list of content types is empty and the header is added
            // only if the selector still returns a value.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accept = _accepts;
            // The Accept header is added only when the selector returns a non-null value from the
            // single JSON entry.
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (session_id) header authorization required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key with its prefix is non-empty.
                // Otherwise the request goes out without it, and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // The query flag vmw-task=true makes the server start a task instead of answering
            // inline. The returned string is therefore the task identifier, not the settings
            // themselves. The {cluster} placeholder is filled from the path parameter added above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response has arrived. The response is returned only
            // when the factory yields null, so any status the factory maps to an exception never
            // reaches the caller as data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        ///<returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accept = _accepts;
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));

            // authentication (session_id) header authorization required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // The cancellation token is passed to the asynchronous client, so cancelling stops the
            // wait for the request to start the task. It does not cancel a server task that has
            // already started.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec">The new TPM2-based attestation settings for the cluster. If one or more optional fields are missing, that indicates that the setting is currently not configured on the cluster. Providing empty map for {@term %vapi.struct.field isolated-hosts} field causes all hosts to be non-isolated. (optional)</param>
        ///<returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec)
        {
            // The cluster and the spec are both checked inside the WithHttpInfo variant before
            // anything is sent.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec">The new TPM2-based attestation settings for the cluster. If one or more optional fields are missing, that indicates that the setting is currently not configured on the cluster. Providing empty map for {@term %vapi.struct.field isolated-hosts} field causes all hosts to be non-isolated. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask");

            // Both null checks come before the request is built, so nothing is sent when either
            // argument is missing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            // The PATCH carries a JSON body, so the content type list holds a single JSON entry.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accept = _accepts;
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // add body parameter, if any
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec;

            // authentication (session_id) header authorization required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same session header rule as for the read applies here: the header is sent
                // only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // The update is sent as PATCH to the same task-starting path as the read. The response
            // data is again the identifier of the server task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec">The new TPM2-based attestation settings for the cluster. If one or more optional fields are missing, that indicates that the setting is currently not configured on the cluster. Providing empty map for {@term %vapi.struct.field isolated-hosts} field causes all hosts to be non-isolated. (optional)</param>
        ///<returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // The token flows through to the PATCH call, and the result is the task identifier
            // taken from the response data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the TPM 2.0-based attestation settings for a cluster. The task completes with
        /// result {@term %data-struct; com.evteto.esx.settings.clusters.trust_authority.attestation.tpm2.settings}.
        /// </summary>
        /// <remarks>
        /// Required privilege: System.Read
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec">The new TPM2-based attestation settings for the cluster. If one or more optional fields are missing, that indicates that the setting is currently not configured on the cluster. Providing empty map for {@term %vapi.struct.field isolated-hosts} field causes all hosts to be non-isolated. (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApi->VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _contentType = _contentTypes;
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentType);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accept = _accepts;
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accept);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster));
            // add body parameter, if any
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec;

            // authentication (session_id) header authorization required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // The asynchronous PATCH uses the same path and body as the synchronous one. Only the
            // client and the token differ.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This converts a SecureString into an ordinary managed string through an unmanaged BSTR
        /// copy.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory, and that memory must be released by
            // the matching zero-and-free call below.
            System.IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws. The returned managed string remains in memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
