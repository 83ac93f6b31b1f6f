using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi : IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi"/> class
        /// using  client.
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker. This must <b>not</b> be disposed.</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(HttpMessageInvoker client, HttpClientHandler handler) : this (client, (string) null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// exception is raised. Every constructor shown overwrites it with a non-null factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi"/> class
        /// using  client and base path
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker. This must <b>not</b> be disposed.</param>
        /// <param name="basePath"> The base path for the API endpoint</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is allowed and is left to the merge with the
            // global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Layers the instance settings on top of GlobalConfiguration.Instance. The global
            // object is passed first and the local one second. Swapping them changes which source
            // is treated as the base, and therefore which BasePath and keys end up in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath, not from the raw basePath argument. A null basePath
            // therefore still ends up with whatever the global configuration supplies after the
            // merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // The same ApiClient serves as both the synchronous and the asynchronous requester.
            // Both kinds of call share one HttpMessageInvoker and one base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This obsolete constructor always installs the default factory; no caller-supplied
            // factory is accepted here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi"/> class
        /// using  client and configuration
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker. This must <b>not</b> be disposed.</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(
            HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            HttpClientHandler handler
        )
        {
            // Both arguments are checked before any state is assigned, so a failed construction
            // never leaves a partly configured instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used as it
            // stands. Values the caller leaves unset can come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // BasePath is read from the merged configuration, so it reflects both the caller's
            // settings and the global ones.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi"/> class using APIHttpClient.
        /// </summary>
        /// <param name="accessor"> An instance of APIHttpClient.</param>
        /// <returns>The VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi.</returns>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are all checked before use. Note
            // that ArgumentNullException is given "Configuration" and "HttpMessageInvoker" as
            // parameter names even though neither is a parameter of this constructor.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient wraps the accessor's invoker. The invoker's lifetime belongs to the
            // accessor's owner.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so requests made through
            // this constructor always map responses to exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Provides synchronous, asynchronous and configuration for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi.
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient.</param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient.</param>
        /// <param name="configuration"> An instance of IReadableConfiguration.</param>
        /// <returns>The VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi.</returns>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. exceptionFactory may be null, in which case
            // the default is used.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null. Dispose then does nothing,
            // and the injected clients remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration passed in is still merged with the global instance. Values missing
            // from the injected configuration can come from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, the same rule as the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by or assigned to this instance is disposed. Clients
            // injected through ISynchronousClient and IAsynchronousClient are not touched here.
            if (ApiClient != null)
                ApiClient.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration. After construction this may differ from the
            // base path the caller passed in.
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
                // A multicast delegate would run every factory in its list, but the caller would
                // only see the exception returned by the last one. Earlier results would be
                // silently lost, so any delegate with more than one target is rejected. The check
                // runs on every read, so an invalid value is only detected the next time an API
                // method runs, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or a multicast delegate without checking. Null turns off
            // response-to-exception mapping in every method, because each call site skips the
            // factory when it is null.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Deploy a new KMS Provider Create a new KMS Provider. The newly-created KMS provider will be
        /// returned as part of the operation response. When the KMS Provider configuration is updated,
        /// the specified KMS connections are established for the KMS provider, TLS certificates and
        /// KMS keys are synchronized for use with encryption operations. A KMS Provider must be
        /// created to make it available to use with encryption.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// created. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec)
        {
            // Returns only the response body. With vmw-task=true in the request path, that body is
            // the string the server returns for the started task, not the provider itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deploy a new KMS Provider Create a new KMS Provider. The newly-created KMS provider will be
        /// returned as part of the operation response. When the KMS Provider configuration is updated,
        /// the specified KMS connections are established for the KMS provider, TLS certificates and
        /// KMS keys are synchronized for use with encryption operations. A KMS Provider must be
        /// created to make it available to use with encryption.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// created. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask");

            // A fresh RequestOptions is built for each call so headers and path parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON body is sent, so a JSON content type is chosen. If the selector returns null,
            // no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec;

            // The session header is sent only when the configured key is non-empty, so calls
            // without a session go out unauthenticated rather than with an empty header. The key
            // is looked up twice, once to test it and once to send it.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The synchronous path uses Client, while the async variant uses AsynchronousClient.
            // When the injection constructor is used, the two can point to different
            // implementations.
            var localVarRequester = Client; 
            // The query string vmw-task=true is part of the template, which asks the server to run
            // the operation as a task. The {cluster} placeholder is filled from PathParameters2.
            ApiResponse<string> localVarResponse = localVarRequester.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory is consulted after every response, successful or not. It decides whether
            // the response becomes an exception, and a null result lets the response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message. It must match
                // this operation for errors to name the right call.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response, including status and headers, is returned to callers who need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Deploy a new KMS Provider Create a new KMS Provider. The newly-created KMS provider will be
        /// returned as part of the operation response. When the KMS Provider configuration is updated,
        /// the specified KMS connections are established for the KMS provider, TLS certificates and
        /// KMS keys are synchronized for use with encryption operations. A KMS Provider must be
        /// created to make it available to use with encryption.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// created. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deploy a new KMS Provider Create a new KMS Provider. The newly-created KMS provider will be
        /// returned as part of the operation response. When the KMS Provider configuration is updated,
        /// the specified KMS connections are established for the KMS provider, TLS certificates and
        /// KMS keys are synchronized for use with encryption operations. A KMS Provider must be
        /// created to make it available to use with encryption.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// created. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask");


            // Mirrors the synchronous create method step for step. Any change to headers, path or
            // body must be made in both so the two stay in line.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is JSON because the create spec is sent as the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateSpec;

            // Same rule as the synchronous path: the session header is added only for a non-empty
            // key.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes, so cancellation or transport failures surface
            // from PostAsync before the factory ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete the KMS provider for the cluster By deleting a KMS provider, it will no longer be
        /// available to use with encryption operations. Once a KMS provider configuration is deleted,
        /// it cannot be restored without creating this KMS provider again with all the original
        /// configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// deleted. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being deleted. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask(string cluster, string provider)
        {
            // Returns the string the server sends for the started delete task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskWithHttpInfo(cluster, provider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete the KMS provider for the cluster By deleting a KMS provider, it will no longer be
        /// available to use with encryption operations. Once a KMS provider configuration is deleted,
        /// it cannot be restored without creating this KMS provider again with all the original
        /// configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// deleted. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being deleted. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskWithHttpInfo(string cluster, string provider)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask");

            // Per-call options, for the same reason as in create.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on delete, so the content-type list is empty. What the selector
            // returns for an empty list decides whether any Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // Session header rule as in create: sent only when a non-empty key is configured.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            var localVarRequester = Client; 
            // Both {cluster} and {provider} must be filled. The two null checks above enforce that
            // before any request is built.
            ApiResponse<string> localVarResponse = localVarRequester.Delete<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory is applied to the delete response as in create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete the KMS provider for the cluster By deleting a KMS provider, it will no longer be
        /// available to use with encryption operations. Once a KMS provider configuration is deleted,
        /// it cannot be restored without creating this KMS provider again with all the original
        /// configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// deleted. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being deleted. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskWithHttpInfoAsync(cluster, provider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete the KMS provider for the cluster By deleting a KMS provider, it will no longer be
        /// available to use with encryption operations. Once a KMS provider configuration is deleted,
        /// it cannot be restored without creating this KMS provider again with all the original
        /// configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// deleted. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being deleted. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask");


            // Mirrors the synchronous delete. Keep the two in line when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because delete sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // Session header is added only for a non-empty key.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after DeleteAsync has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get a KMS provider configuration for a cluster Return information about a KMS provider in a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// fetched. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being fetched. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask(string cluster, string provider)
        {
            // Returns the task string. With vmw-task=true even this read is requested as a task,
            // so Data is not the provider record itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskWithHttpInfo(cluster, provider);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a KMS provider configuration for a cluster Return information about a KMS provider in a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// fetched. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being fetched. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskWithHttpInfo(string cluster, string provider)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // Session header is added only when set.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            var localVarRequester = Client; 
            // The read also carries vmw-task=true. Removing it would change the shape of the
            // response that the string return type expects.
            ApiResponse<string> localVarResponse = localVarRequester.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory maps failed reads to exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get a KMS provider configuration for a cluster Return information about a KMS provider in a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// fetched. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being fetched. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskWithHttpInfoAsync(cluster, provider, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a KMS provider configuration for a cluster Return information about a KMS provider in a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// fetched. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being fetched. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTaskWithHttpInfoAsync(string cluster, string provider, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask");


            // Mirrors the synchronous get.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));

            // Session header is added only when set.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersGetTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the KMS providers for a cluster Returns information about KMS
        /// providers available for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS providers are being fetched. The
        /// parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTask(string cluster)
        {
            // Returns the task string for the list operation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the KMS providers for a cluster Returns information about KMS
        /// providers available for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS providers are being fetched. The
        /// parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTask");

            // Only cluster is needed here. The list path has no {provider} placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // Session header is added only when set.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            var localVarRequester = Client; 
            // The path ends at providers, so one call covers every provider of the cluster.
            ApiResponse<string> localVarResponse = localVarRequester.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory checks the list response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the KMS providers for a cluster Returns information about KMS
        /// providers available for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS providers are being fetched. The
        /// parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the KMS providers for a cluster Returns information about KMS
        /// providers available for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS providers are being fetched. The
        /// parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTask");


            // Mirrors the synchronous list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // Session header is added only when set.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersListTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update a KMS provider configuration Update information for a KMS provider in a cluster. To
        /// delete all TLS certificates belonging to a provider, set certificates to an empty list (i.e.
        /// 'certificates=[]' in CLI syntax). This will trust any external KMS endpoint. To preserve the
        /// certificate list, pass null to it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// updated. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being updated. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec"></param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec)
        {
            // Returns the task string for the update. Within the spec, a null certificate list and
            // an empty one mean different things to the server, as the summary describes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskWithHttpInfo(cluster, provider, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a KMS provider configuration Update information for a KMS provider in a cluster. To
        /// delete all TLS certificates belonging to a provider, set certificates to an empty list (i.e.
        /// 'certificates=[]' in CLI syntax). This will trust any external KMS endpoint. To preserve the
        /// certificate list, pass null to it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// updated. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being updated. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskWithHttpInfo(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type because the update spec is sent as the body.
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

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec;

            // Session header is added only when set.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            var localVarRequester = Client; 
            // Sent as PATCH. According to the summary, a null certificate list in the spec keeps
            // the existing certificates, while an empty list removes them all.
            ApiResponse<string> localVarResponse = localVarRequester.Patch<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory checks the update response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update a KMS provider configuration Update information for a KMS provider in a cluster. To
        /// delete all TLS certificates belonging to a provider, set certificates to an empty list (i.e.
        /// 'certificates=[]' in CLI syntax). This will trust any external KMS endpoint. To preserve the
        /// certificate list, pass null to it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// updated. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being updated. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskAsync(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as elsewhere.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskWithHttpInfoAsync(cluster, provider, vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a KMS provider configuration Update information for a KMS provider in a cluster. To
        /// delete all TLS certificates belonging to a provider, set certificates to an empty list (i.e.
        /// 'certificates=[]' in CLI syntax). This will trust any external KMS endpoint. To preserve the
        /// certificate list, pass null to it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster whose KMS provider configuration is being
        /// updated. The parameter must be an identifier for the resource type:
        /// ClusterComputeResource.</param>
        /// <param name="provider">Name of the KMS provider configuration which is being updated. The
        /// parameter must be an identifier for the resource type: KmsProvider.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTaskWithHttpInfoAsync(string cluster, string provider, VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask");


            // Mirrors the synchronous update; all three arguments are checked above before
            // anything is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // JSON content type for the spec body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("provider", provider, false, false));
            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec;

            // Session header is added only when set.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after PatchAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result is plain text on the
        /// managed heap and stays there until it is collected, so the protection of the
        /// SecureString ends at this point.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var valuePtr = IntPtr.Zero;
            try
            {
                // Makes the unmanaged plain-text copy that the finally block must wipe. Keep this
                // call inside the try so the copy is always cleaned up.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged BSTR copy is overwritten with zeros and freed
                // even if reading it throws. Without this the plain text could stay in unmanaged
                // memory. If SecureStringToBSTR itself throws, valuePtr is still IntPtr.Zero when
                // this runs.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
