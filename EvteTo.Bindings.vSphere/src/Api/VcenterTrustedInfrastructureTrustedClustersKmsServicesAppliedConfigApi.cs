using System;


using System.Linq;


using System.Net.Http;

using System.Net.Http.Headers;


using System.Threading;

using System.Threading.Tasks;


using EvteTo.Bindings.vSphere.Model;




namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi : IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApiSync, IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi : IDisposable, IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi, IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApiAsync
    {[Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// The default factory returns null for every response, so no response would raise an
        /// exception until a constructor replaces it. Every constructor shown does replace it, with
        /// DefaultExceptionFactory as the fallback.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">HttpClientHandler instance provided by consumer, will be disposed by ApiClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
          // ensure arguments are valid
          if (client == null)
            throw new ArgumentNullException("client");

          // Override the default configuration.
          Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
          );

          // One ApiClient serves both the blocking and the asynchronous paths, so both share the
          // caller's invoker. It is stored in ApiClient so that Dispose can release it.
          ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
          this.Client = ApiClient;
          this.AsynchronousClient = ApiClient;
          this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler instance provided by consumer, will be disposed by ApiClient</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
          // ensure config is available
          if (configuration == null)
            throw new ArgumentNullException("configuration");
          // ensure arguments are valid
          if (client == null)
            throw new ArgumentNullException("client");

          // Override the default configuration.
          Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              configuration
          );

          // This follows the same rule as the basePath constructor: one shared ApiClient, owned by
          // this instance and released by Dispose. The handler argument is not used anywhere in
          // this constructor.
          ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
          this.Client = ApiClient;
          this.AsynchronousClient = ApiClient;
          this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi"/> class using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">An instance of the <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> interface.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
          // ensure arguments are valid
          if (accessor == null)
            throw new ArgumentNullException("accessor");

          // These are checked here so that a missing member fails at construction with its name,
          // instead of later inside the merge or the first request.
          if (accessor.Configuration == null)
            throw new ArgumentNullException("Configuration");

          // Without an invoker, the ApiClient below could not send anything.
          if (accessor.HttpMessageInvoker == null)
            throw new ArgumentNullException("HttpMessageInvoker");

          // The global instance is passed first and the accessor's configuration second, so the
          // accessor's values are the ones that override the defaults.
          Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              accessor.Configuration
          );

          // The base path comes from the merged configuration, so a base path set only globally
          // still applies when the accessor leaves it empty.
          ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
          this.Client = ApiClient;
          AsynchronousClient = ApiClient;
          // An accessor may supply no factory. Falling back keeps the response check from being
          // skipped entirely.
          ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi"/> class
        /// using a Configuration object and client object.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
          // There is no null check for exceptionFactory, because a null factory falls back to the
          // default below instead of disabling error mapping.
          if (client == null) throw new ArgumentNullException("client");
          if (asyncClient == null) throw new ArgumentNullException("asyncClient");
          if (configuration == null) throw new ArgumentNullException("configuration");

          // ApiClient stays null in this constructor, so Dispose leaves these injected clients
          // open for their owner to close.
          this.Client = client;
          this.AsynchronousClient = asyncClient;
          this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              configuration
          );
          // The explicit factory wins over the default. Passing one that returns null for every
          // response turns off the exception check.
          this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed, and only the constructors that build one from an
            // HttpMessageInvoker set it. Clients passed to the four-argument constructor are left
            // to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the client for accessing HttpMessageInvoker methods and configurations
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Gets the client for accessing HttpMessageInvoker methods and configurations
        /// </summary>

        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }


        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the base path after merging, which may differ from the basePath
            // argument given to a constructor.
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
                // This is checked on every read rather than in the setter, so a combined delegate
                // can be stored but fails at the first API call. Each request method reads this
                // property twice, and both reads run the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one factory result can be thrown per response, so a delegate chain with
                    // more than one target is rejected rather than silently using one of them.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }



        /// <summary>
        /// Deletes the kms service configuration and Provider Cache (if any, on all hosts in the cluster) and cleans up services installed on all hosts in
        /// the cluster Deletes the kms service configuration, Provider Cache (if any) on all hosts in the cluster and evacuates KMIP server certificate
        /// from the VECS cache on all hosts in the cluster. This is not a configuration state but each time you call this API it recomputes. Hence many of
        /// the fields may have a 'null' value in the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTask(
            string cluster
        )
        {
          // Only the body is returned; the status code and headers are dropped. Use the
          // WithHttpInfo variant to see them.
          EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskWithHttpInfo(
              cluster
          );
          return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the kms service configuration and Provider Cache (if any, on all hosts in the cluster) and cleans up services installed on all hosts in
        /// the cluster Deletes the kms service configuration, Provider Cache (if any) on all hosts in the cluster and evacuates KMIP server certificate
        /// from the VECS cache on all hosts in the cluster. This is not a configuration state but each time you call this API it recomputes. Hence many of
        /// the fields may have a 'null' value in the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskWithHttpInfo(
            string cluster
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTask");

            // A new options object is built per call, so headers and parameters from one request
            // never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content types are listed. A Content-Type header is added
            // below only if the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The value replaces {cluster} in the path. Only null is rejected above, so an empty
            // string still reaches the server.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // make the HTTP request

            var localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name without an Async suffix, so blocking and
            // asynchronous calls map errors the same way. If it returns null, the response is
            // returned as is, even when the status signals an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this variant must check the status
            // themselves whenever the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the kms service configuration and Provider Cache (if any, on all hosts in the cluster) and cleans up services installed on all hosts in
        /// the cluster Deletes the kms service configuration, Provider Cache (if any) on all hosts in the cluster and evacuates KMIP server certificate
        /// from the VECS cache on all hosts in the cluster. This is not a configuration state but each time you call this API it recomputes. Hence many of
        /// the fields may have a 'null' value in the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskAsync(
            string cluster,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskWithHttpInfoAsync(
                cluster, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes the kms service configuration and Provider Cache (if any, on all hosts in the cluster) and cleans up services installed on all hosts in
        /// the cluster Deletes the kms service configuration, Provider Cache (if any) on all hosts in the cluster and evacuates KMIP server certificate
        /// from the VECS cache on all hosts in the cluster. This is not a configuration state but each time you call this API it recomputes. Hence many of
        /// the fields may have a 'null' value in the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskWithHttpInfoAsync(
            string cluster,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // This builds the same path as the blocking delete. Keep the two in step, or the two
            // variants would address different resources.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check happens only after the awaited call completes. A cancelled token surfaces
            // as an exception from the await instead of reaching the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the result of computing what would be applied if the Trust were established. Does not apply the new trust configuration. Pure function
        /// based on inputs and read-only queries of existing host state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="address">The Address parameter defines the network location of the KMS.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask(
            string cluster
            , VcenterTrustedInfrastructureNetworkAddress address
        )
        {
          // Both arguments are required; a null address is rejected before any request is sent.
          EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskWithHttpInfo(
              cluster, address
          );
          return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the result of computing what would be applied if the Trust were established. Does not apply the new trust configuration. Pure function
        /// based on inputs and read-only queries of existing host state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="address">The Address parameter defines the network location of the KMS.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskWithHttpInfo(
            string cluster
            , VcenterTrustedInfrastructureNetworkAddress address
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask");
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The address object is sent form-style in the query string rather than as a body,
            // because this is a GET and carries no payload.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the result of computing what would be applied if the Trust were established. Does not apply the new trust configuration. Pure function
        /// based on inputs and read-only queries of existing host state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="address">The Address parameter defines the network location of the KMS.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskAsync(
            string cluster
            , VcenterTrustedInfrastructureNetworkAddress address
            , System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskWithHttpInfoAsync(
                cluster, address
                , cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the result of computing what would be applied if the Trust were established. Does not apply the new trust configuration. Pure function
        /// based on inputs and read-only queries of existing host state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="address">The Address parameter defines the network location of the KMS.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskWithHttpInfoAsync(
            string cluster
            , VcenterTrustedInfrastructureNetworkAddress address
            , System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask");
            // verify the required parameter 'address' is set
            if (address == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'address' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The address is passed form-style in the query string, exactly as in the blocking
            // variant.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Aggregates configurations from all hosts in a cluster and computes what would be applied if the first host with kms service configurations were
        /// added to the cluster. Cluster selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// Every call to list leads to recomputations for the desired state based on hosts state. If the computation was successful the response will
        /// contain all the fields apart from the 'error' field while if the computation fails the response will only contain the component that could not
        /// be computed and the 'error' field. In this case the response will not contain the other components which could not be computed. Note: Cluster
        /// selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">The serverSpec determines the set of servers which
        /// contribute their kms configuration(Optional).</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask(
            string cluster
            , VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = null)
        {
          EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskWithHttpInfo(
              cluster, vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec
          );
          return localVarResponse.Data;
        }

        /// <summary>
        /// Aggregates configurations from all hosts in a cluster and computes what would be applied if the first host with kms service configurations were
        /// added to the cluster. Cluster selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// Every call to list leads to recomputations for the desired state based on hosts state. If the computation was successful the response will
        /// contain all the fields apart from the 'error' field while if the computation fails the response will only contain the component that could not
        /// be computed and the 'error' field. In this case the response will not contain the other components which could not be computed. Note: Cluster
        /// selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">The serverSpec determines the set of servers which
        /// contribute their kms configuration(Optional).</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskWithHttpInfo(
            string cluster
            , VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON Content-Type is declared because this POST carries the filter spec as its
            // body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The filter spec is optional. A null spec is still assigned, so the request carries
            // no filter and the server considers all hosts.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec;

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=query&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Here the operation name is the list task, so factories that switch on the name
                // treat this POST as a query.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Aggregates configurations from all hosts in a cluster and computes what would be applied if the first host with kms service configurations were
        /// added to the cluster. Cluster selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// Every call to list leads to recomputations for the desired state based on hosts state. If the computation was successful the response will
        /// contain all the fields apart from the 'error' field while if the computation fails the response will only contain the component that could not
        /// be computed and the 'error' field. In this case the response will not contain the other components which could not be computed. Note: Cluster
        /// selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">The serverSpec determines the set of servers which
        /// contribute their kms configuration(Optional).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskAsync(
            string cluster
            , VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = null
            , System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskWithHttpInfoAsync(
                cluster, vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec
                , cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;

        }

        /// <summary>
        /// Aggregates configurations from all hosts in a cluster and computes what would be applied if the first host with kms service configurations were
        /// added to the cluster. Cluster selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// Every call to list leads to recomputations for the desired state based on hosts state. If the computation was successful the response will
        /// contain all the fields apart from the 'error' field while if the computation fails the response will only contain the component that could not
        /// be computed and the 'error' field. In this case the response will not contain the other components which could not be computed. Note: Cluster
        /// selection of configurations is nondeterministic if the cluster has more than one kms service configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">The serverSpec determines the set of servers which
        /// contribute their kms configuration(Optional).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskWithHttpInfoAsync(
            string cluster
            , VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = null
            , System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // This is the same optional body as the blocking list call: null means no filter.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=query&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the cluster has more than one kms service configuration then this API will nondeterministically pick configurations from one of the
        /// vCenter/hosts and install the new services/certificates/kms cluster. Installs server certificates if needed, configures services on all nodes
        /// of the cluster and adds KMS cluster/server to Provider Cache (if any) on all hosts in the cluster. If the operation was successful and desired
        /// state is reached the response will contain all the fields apart from the 'error' field while if the operation fails and desired state is not
        /// reached the response will only contain the components that could not be applied and the 'error' field. In this case the response will not
        /// contain the other components as the desired state could not be reached. Note: if the cluster has more than one kms service configuration then
        /// this API will nondeterministically pick configurations from one of the vCenter/hosts. Once the configurations are picked apply would either
        /// succeed or fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask(
            string cluster
        )
        {
          EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskWithHttpInfo(
              cluster
          );
          return localVarResponse.Data;
        }

        /// <summary>
        /// If the cluster has more than one kms service configuration then this API will nondeterministically pick configurations from one of the
        /// vCenter/hosts and install the new services/certificates/kms cluster. Installs server certificates if needed, configures services on all nodes
        /// of the cluster and adds KMS cluster/server to Provider Cache (if any) on all hosts in the cluster. If the operation was successful and desired
        /// state is reached the response will contain all the fields apart from the 'error' field while if the operation fails and desired state is not
        /// reached the response will only contain the components that could not be applied and the 'error' field. In this case the response will not
        /// contain the other components as the desired state could not be reached. Note: if the cluster has more than one kms service configuration then
        /// this API will nondeterministically pick configurations from one of the vCenter/hosts. Once the configurations are picked apply would either
        /// succeed or fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskWithHttpInfo(
            string cluster
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The apply request sends no body. The server picks the configuration itself, so the
            // call takes nothing beyond the cluster.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // make the HTTP request

            var localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// If the cluster has more than one kms service configuration then this API will nondeterministically pick configurations from one of the
        /// vCenter/hosts and install the new services/certificates/kms cluster. Installs server certificates if needed, configures services on all nodes
        /// of the cluster and adds KMS cluster/server to Provider Cache (if any) on all hosts in the cluster. If the operation was successful and desired
        /// state is reached the response will contain all the fields apart from the 'error' field while if the operation fails and desired state is not
        /// reached the response will only contain the components that could not be applied and the 'error' field. In this case the response will not
        /// contain the other components as the desired state could not be reached. Note: if the cluster has more than one kms service configuration then
        /// this API will nondeterministically pick configurations from one of the vCenter/hosts. Once the configurations are picked apply would either
        /// succeed or fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskAsync(
            string cluster,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            // As with the other async wrappers, only Data is returned, and ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskWithHttpInfoAsync(
                cluster, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;

        }

        /// <summary>
        /// If the cluster has more than one kms service configuration then this API will nondeterministically pick configurations from one of the
        /// vCenter/hosts and install the new services/certificates/kms cluster. Installs server certificates if needed, configures services on all nodes
        /// of the cluster and adds KMS cluster/server to Provider Cache (if any) on all hosts in the cluster. If the operation was successful and desired
        /// state is reached the response will contain all the fields apart from the 'error' field while if the operation fails and desired state is not
        /// reached the response will only contain the components that could not be applied and the 'error' field. In this case the response will not
        /// contain the other components as the desired state could not be reached. Note: if the cluster has more than one kms service configuration then
        /// this API will nondeterministically pick configurations from one of the vCenter/hosts. Once the configurations are picked apply would either
        /// succeed or fail.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The Cluster parameter represents the cluster through which install trust to stretched cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskWithHttpInfoAsync(
            string cluster,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken)
        )
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
              localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string. The managed copy cannot be
        /// zeroed and stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value even when the
            // conversion throws before any allocation.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is wiped and freed whether or not the conversion succeeds, so
                // no plaintext buffer outlives the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
