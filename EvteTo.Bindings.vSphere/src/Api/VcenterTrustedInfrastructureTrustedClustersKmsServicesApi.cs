using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersKmsServicesApi : IVcenterTrustedInfrastructureTrustedClustersKmsServicesApiSync, IVcenterTrustedInfrastructureTrustedClustersKmsServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesApi : IDisposable, IVcenterTrustedInfrastructureTrustedClustersKmsServicesApi, IVcenterTrustedInfrastructureTrustedClustersKmsServicesApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustedClustersKmsServicesApiAsync
    {
        /// <summary>
        /// This placeholder returns no exception for any response. Every constructor shown replaces
        /// it, so it only applies if the class is built some other way or the property is later set
        /// to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <seealso cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesApi"/> class
        /// using Configuration.Default and servers defined in the resource specification.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VcenterTrustedInfrastructureTrustedClustersKmsServicesApi class
        /// using Configuration.Default and custom base path.
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="basePath"> a custom base path. </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // This check comes first, so no configuration or client work happens with a null
            // invoker.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are passed first and the per-instance base path second. A null
            // basePath therefore leaves the merged BasePath to whatever the merge takes from the
            // global settings.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the raw argument. The handler
            // parameter is never read.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Disposing it affects both.
            AsynchronousClient = ApiClient;
            // The default factory replaces the placeholder, which returns null for every response.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the VcenterTrustedInfrastructureTrustedClustersKmsServicesApi class
        /// using a Configuration object and empty servers defined in the resource specification.
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="configuration"> an instance of Configuration </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is merged or built.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is passed after the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The merged BasePath is used, so a base path set only globally still applies.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <seealso cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesApi"/> class
        /// </summary>
        /// <returns></returns>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(IHttpApiAccessor accessor) 
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's own Configuration and invoker must both be present. Merging or
            // building a client from a null value would fail later, with a less clear error.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory rather than to the
            // null-returning placeholder.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <seealso cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesApi"/> class
        /// using Configuration.Default and servers defined in the resource specification.
        /// </summary>
        /// <param name="client"> an instance of ISynchronousClient </param>
        /// <param name="asyncClient"> an instance of IAsynchronousClient </param>
        /// <param name="configuration"> an instance of IReadableConfiguration </param>
        /// <param name="exceptionFactory"> an instance of ExceptionFactory </param>
        /// <returns></returns>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory may be null because of
            // the fallback below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller supplies both clients, so ApiClient stays null and Dispose does not
            // release them. The caller keeps ownership of those clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // Only the configuration is merged here. The injected clients keep whatever base path
            // they were built with.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default factory.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient that one of the constructors created is disposed. If clients were
            // injected through the last constructor, ApiClient is null and nothing is released
            // here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This is the merged base path. It can differ from the base path of clients injected
            // through the last constructor.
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
                // Reading the property throws when more than one delegate has been combined into
                // it, because only a single exception result can come back from a call. Every
                // endpoint method reads this property after its request, so a combined delegate
                // makes each call fail only after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a KMS cluster for a trusted cluster. The cluster must be created with desired host as part of the trusted cluster prior to invoking this API&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt; A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Contains the cluster ID, KMIP Server details of the KMS cluster to be created. The server is part of CA provided from KMS cluster.</param>
        /// <returns></returns>
        public string VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec)
        {
            // Data holds the task identifier string. The work itself finishes later on the server,
            // not when this method returns.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec);
            // Data is the task identifier string that the server returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a KMS cluster for a trusted cluster. The cluster must be created with desired host as part of the trusted cluster prior to invoking this API&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt; A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Contains the cluster ID, KMIP Server details of the KMS cluster to be created. The server is part of CA provided from KMS cluster.</param>
        /// <returns></returns>
        public ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask");

            // A fresh options object is built for each call, so header and path lists never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // If no content type is selected, the Content-Type header is left out instead of being
            // added with a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster value fills the {cluster} placeholder in the path template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The create spec is sent as the JSON request body.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session id is sent as a request header. When the configured key is null or
                // empty, no header is added and the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?vmw-task=true", localVarRequestOptions, this.Configuration);

            // The response is checked only after the request has completed, so the create task may
            // already exist on the server when an exception is thrown here. If the factory returns
            // null, the response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a KMS cluster for a trusted cluster. The cluster must be created with desired host as part of the trusted cluster prior to invoking this API&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt; A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Contains the cluster ID, KMIP Server details of the KMS cluster to be created. The server is part of CA provided from KMS cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which
            // prevents deadlocks for callers that block on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec, cancellationToken).ConfigureAwait(false);
            // Data is the task identifier string, not the created service.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a KMS cluster for a trusted cluster. The cluster must be created with desired host as part of the trusted cluster prior to invoking this API&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt; A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Contains the cluster ID, KMIP Server details of the KMS cluster to be created. The server is part of CA provided from KMS cluster.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask");

            // This sequence matches the synchronous create. Keep the two in step when changing
            // either.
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

            // The cluster value fills the {cluster} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The create spec becomes the JSON body of the POST.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous create, the check runs after the POST has completed. A null
            // result from the factory means the response is handed back unchanged, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete a KMS cluster for a trusted cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;  A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <returns></returns>
        public string VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask(string cluster, string service)
        {
            // Data is the delete task's identifier. The service may still exist when this method
            // returns.
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskWithHttpInfo(cluster, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a KMS cluster for a trusted cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;  A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <returns></returns>
        public ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskWithHttpInfo(string cluster, string service)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask");

            // Both identifiers were checked for null before this point. An empty string passes
            // those checks and reaches the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because DELETE sends no body. Any value selected from
            // it is added only when it is not null.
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

            // Both identifiers fill the {cluster} and {service} placeholders of the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration);

            // The delete task may already have been started on the server before this check
            // throws. If the factory returns null, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a KMS cluster for a trusted cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;  A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns just the task identifier from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskWithHttpInfoAsync(cluster, service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a KMS cluster for a trusted cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;  A task is created to represent the asynchronous operation. The task identifier is returned and can be queried from /cis/tasks URL
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskWithHttpInfoAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask");

            // This mirrors the synchronous delete. Keep the two in step.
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

            // Both path placeholders are filled from the checked arguments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the DELETE has completed. A null result from the factory lets
            // the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get the details of the specified KMS cluster or service&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <returns></returns>
        [Obsolete]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo VcenterTrustedInfrastructureTrustedClustersKmsServicesGet(string cluster, string service)
        {
            // Data holds the service details.
            ApiResponse<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesGetWithHttpInfo(cluster, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of the specified KMS cluster or service&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <returns></returns>
        [Obsolete]
        public ApiResponse<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo> VcenterTrustedInfrastructureTrustedClustersKmsServicesGetWithHttpInfo(string cluster, string service)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesGet");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesGet");

            // The GET has no body, so the content-type list is empty.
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

            // Both identifiers fill the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}", localVarRequestOptions, this.Configuration);

            // The check runs on the completed GET. If the factory returns null, Data may be unset
            // when the call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of the specified KMS cluster or service&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo> VcenterTrustedInfrastructureTrustedClustersKmsServicesGetAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns the details from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesGetWithHttpInfoAsync(cluster, service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of the specified KMS cluster or service&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSphere 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="service">Identifier of the KMS cluster or service</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo>> VcenterTrustedInfrastructureTrustedClustersKmsServicesGetWithHttpInfoAsync(string cluster, string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesGet");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesGet");

            // This mirrors the synchronous get. Keep the two in step.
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

            // Both identifiers fill the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service", service, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs on the completed GET. If the factory returns null, the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of KMIP clusters for this cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">Filter clusters based on the values in the filter spec. No filtering if not specified. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary> VcenterTrustedInfrastructureTrustedClustersKmsServicesList(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = null)
        {
            // With a null filter spec, the query is still sent, just without a filter object.
            ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>> localVarResponse = VcenterTrustedInfrastructureTrustedClustersKmsServicesListWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of KMIP clusters for this cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">Filter clusters based on the values in the filter spec. No filtering if not specified. (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>> VcenterTrustedInfrastructureTrustedClustersKmsServicesListWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesList");

            // Only the cluster is required. The filter spec may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is fetched with a POST carrying a JSON body, so a content type is declared
            // even though this call only reads data.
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

            // The cluster value fills the {cluster} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The filter spec is the request body and may be null. The description above says a
            // missing spec means no filtering.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?action=query", localVarRequestOptions, this.Configuration);

            // The check runs on the completed query. If the factory returns null, Data may be
            // unset when the call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of KMIP clusters for this cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">Filter clusters based on the values in the filter spec. No filtering if not specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>> VcenterTrustedInfrastructureTrustedClustersKmsServicesListAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns the list from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersKmsServicesListWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of KMIP clusters for this cluster&lt;p&gt;&lt;small&gt;&lt;b&gt;Since: &lt;/b&gt; vSAN 8.0 Update 1&lt;/small&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">Filter clusters based on the values in the filter spec. No filtering if not specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>>> VcenterTrustedInfrastructureTrustedClustersKmsServicesListWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersKmsServicesApi->VcenterTrustedInfrastructureTrustedClustersKmsServicesList");

            // This mirrors the synchronous list. Keep the two in step.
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

            // The cluster value fills the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The filter spec may be null and is sent as the body.
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?action=query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs on the completed query. If the factory returns null, the response is
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersKmsServicesList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// This turns a SecureString into an ordinary managed string. The result is plain text that
        /// the garbage collector controls, and it cannot be wiped the way the BSTR can.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copy the string to unmanaged memory as a BSTR.
            IntPtr unmanagedStr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            // The finally block zeroes and frees the unmanaged copy even if the conversion throws,
            // so the plain text never stays in unmanaged memory.
            try
            {
                // Copy the string from unmanaged memory to managed memory and return the result.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedStr);
            }
            finally
            {
                // Zero out and free the unmanaged string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedStr);
            }
        }
    }

}
