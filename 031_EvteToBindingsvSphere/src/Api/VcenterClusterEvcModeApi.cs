using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterClusterEvcModeApi : IDisposable, IVcenterClusterEvcModeApi, IVcenterClusterEvcModeApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterClusterEvcModeApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing would be thrown. Every
        /// constructor replaces it, either with the caller's factory or with the configuration
        /// default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterEvcModeApi"/> class
        /// using HttpMessageInvoker and HttpClientHandler. 
        /// </summary>
        /// <remarks>This constructor is deprecated.handler parameter is ignored.</remarks>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterClusterEvcModeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterClusterEvcModeApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterEvcModeApi"/> class
        /// using HttpMessageInvoker, basePath and HttpClientHandler. 
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterClusterEvcModeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterClusterEvcModeApi(System.Net.Http.HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The client is checked before any configuration is built, so a null client never
            // triggers a merge.
            if (client == null) throw new ArgumentNullException("client");
            // The global settings are merged with a configuration that holds only the base path.
            // Any other per-instance settings come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the sync and async paths. It receives the merged base path
            // as a string at construction. When basePath is null, the value comes from
            // GlobalConfiguration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterEvcModeApi"/> class
        /// using HttpMessageInvoker, Configuration and HttpClientHandler.
        ///
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterClusterEvcModeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterClusterEvcModeApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client. When both are null, the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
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
        /// Initializes a new instance of the <see cref="VcenterClusterEvcModeApi"/> class
        /// using AccessAccessor configuration.
        /// </summary>
        /// <param name="accessor"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VcenterClusterEvcModeApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing accessor member, not a method parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so a response is never
            // left without error mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterEvcModeApi" /> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of <see cref="IReadableConfiguration"/>.</param>
        /// <param name="exceptionFactory">A delegate which constructs Exceptions from an
        /// <see cref="IApiResponse"/> instance.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VcenterClusterEvcModeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of the injected clients and must dispose them
            // itself.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the configuration default, so errors are still turned
            // into exceptions.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient built by the constructors that take an
            // HttpMessageInvoker or accessor. The null-conditional covers the injected-client
            // constructor, which leaves ApiClient unset. Client and AsynchronousClient point at
            // the same object, so they are unusable after this call.
            ApiClient?.Dispose();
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
            // This reads the merged Configuration. If Configuration is replaced later, this value
            // changes, but the ApiClient built in the constructor was given the earlier base path.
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
                // The getter rejects a delegate that combines several handlers with +=, because
                // only one exception can be thrown per response. The check runs on every read, so
                // each API call fails with InvalidOperationException after its HTTP request has
                // already completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Performs pre-checks on moving a standalone host into a cluster. The pre-checks determine whether or not the host will successfully join the cluster.&lt;p&gt; When a host is added to a cluster, its EVC mode is automatically adjusted to match that of the cluster. This method can be used to verify compliance before moving the host.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterHostCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterClusterEvcModeCheckAddHostEvcTask(string cluster, VcenterHostCreateSpec vcenterHostCreateSpec)
        {
            // This returns only the deserialized body. Status code and headers are dropped, so use
            // the WithHttpInfo variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterClusterEvcModeCheckAddHostEvcTaskWithHttpInfo(cluster, vcenterHostCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs pre-checks on moving a standalone host into a cluster. The pre-checks determine whether or not the host will successfully join the cluster.&lt;p&gt; When a host is added to a cluster, its EVC mode is automatically adjusted to match that of the cluster. This method can be used to verify compliance before moving the host.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterHostCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterClusterEvcModeCheckAddHostEvcTaskWithHttpInfo(string cluster, VcenterHostCreateSpec vcenterHostCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckAddHostEvcTask");
            // verify the required parameter 'vcenterHostCreateSpec' is set
            if (vcenterHostCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHostCreateSpec' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckAddHostEvcTask");

            // A fresh options object is built per call, so headers and body never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a non-null type is selected from the list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterHostCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured. Without
                // one, the request is sent unauthenticated and the server's rejection reaches the
                // caller through ExceptionFactory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/cluster/{cluster}/evc-mode?action=check-add-host-evc&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the response is received, so an exception here
            // means the server was reached. When the factory returns null, the response is
            // returned unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeCheckAddHostEvcTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, once the factory has
            // raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Performs pre-checks on moving a standalone host into a cluster. The pre-checks determine whether or not the host will successfully join the cluster.&lt;p&gt; When a host is added to a cluster, its EVC mode is automatically adjusted to match that of the cluster. This method can be used to verify compliance before moving the host.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterHostCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterClusterEvcModeCheckAddHostEvcTaskAsync(string cluster, VcenterHostCreateSpec vcenterHostCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Because this method is async, a null argument surfaces as a faulted task when
            // awaited, not as a synchronous throw.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterClusterEvcModeCheckAddHostEvcTaskWithHttpInfoAsync(cluster, vcenterHostCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs pre-checks on moving a standalone host into a cluster. The pre-checks determine whether or not the host will successfully join the cluster.&lt;p&gt; When a host is added to a cluster, its EVC mode is automatically adjusted to match that of the cluster. This method can be used to verify compliance before moving the host.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterHostCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterClusterEvcModeCheckAddHostEvcTaskWithHttpInfoAsync(string cluster, VcenterHostCreateSpec vcenterHostCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckAddHostEvcTask");
            // verify the required parameter 'vcenterHostCreateSpec' is set
            if (vcenterHostCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterHostCreateSpec' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckAddHostEvcTask");

            // Validation above runs before the first await. In an async method, those
            // ApiExceptions are stored in the returned task.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterHostCreateSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header has the same rule as the synchronous path: it is sent only
                // when a non-empty key exists.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/cluster/{cluster}/evc-mode?action=check-add-host-evc&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Factory processing after it is not
            // cancellable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeCheckAddHostEvcTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is returned with ConfigureAwait(false) semantics, so continuations do not
            // resume on the caller's synchronization context.
            return localVarResponse;
        }
        /// <summary>
        /// Performs pre-checks on configuring a cluster for enhanced vMotion compatibility (EVC). The pre-checks determine whether or not applying EVC to the cluster will succeed.&lt;p&gt; Before attempting to configure EVC, you can invoke this method to determine whether the configuration operation would succeed for all hosts within the cluster. A successful EVC configuration operation on a cluster typically requires all hosts in the cluster to have specific hardware or software characteristics. The method checks the cluster hosts for compliance with a desired configuration before you attempt to change the current cluster configuration.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <returns>string</returns>
        public string VcenterClusterEvcModeCheckSetTask(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec)
        {
            // The pre-check sends the same spec body as the real set, so one
            // VcenterClusterEvcModeSetSpec can be checked first and then applied.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterClusterEvcModeCheckSetTaskWithHttpInfo(cluster, vcenterClusterEvcModeSetSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs pre-checks on configuring a cluster for enhanced vMotion compatibility (EVC). The pre-checks determine whether or not applying EVC to the cluster will succeed.&lt;p&gt; Before attempting to configure EVC, you can invoke this method to determine whether the configuration operation would succeed for all hosts within the cluster. A successful EVC configuration operation on a cluster typically requires all hosts in the cluster to have specific hardware or software characteristics. The method checks the cluster hosts for compliance with a desired configuration before you attempt to change the current cluster configuration.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterClusterEvcModeCheckSetTaskWithHttpInfo(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckSetTask");
            // verify the required parameter 'vcenterClusterEvcModeSetSpec' is set
            if (vcenterClusterEvcModeSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterClusterEvcModeSetSpec' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckSetTask");

            // Only the "action" query value separates this request from the set operation. The
            // rest of the path template is fixed, and only {cluster} is substituted.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterClusterEvcModeSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/vcenter/cluster/{cluster}/evc-mode?action=check-set&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The operation name passed here lets a custom factory tell the pre-check apart from
            // the real set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeCheckSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs pre-checks on configuring a cluster for enhanced vMotion compatibility (EVC). The pre-checks determine whether or not applying EVC to the cluster will succeed.&lt;p&gt; Before attempting to configure EVC, you can invoke this method to determine whether the configuration operation would succeed for all hosts within the cluster. A successful EVC configuration operation on a cluster typically requires all hosts in the cluster to have specific hardware or software characteristics. The method checks the cluster hosts for compliance with a desired configuration before you attempt to change the current cluster configuration.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterClusterEvcModeCheckSetTaskAsync(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Null arguments surface through the awaited task, not at call time.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterClusterEvcModeCheckSetTaskWithHttpInfoAsync(cluster, vcenterClusterEvcModeSetSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs pre-checks on configuring a cluster for enhanced vMotion compatibility (EVC). The pre-checks determine whether or not applying EVC to the cluster will succeed.&lt;p&gt; Before attempting to configure EVC, you can invoke this method to determine whether the configuration operation would succeed for all hosts within the cluster. A successful EVC configuration operation on a cluster typically requires all hosts in the cluster to have specific hardware or software characteristics. The method checks the cluster hosts for compliance with a desired configuration before you attempt to change the current cluster configuration.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterClusterEvcModeCheckSetTaskWithHttpInfoAsync(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckSetTask");
            // verify the required parameter 'vcenterClusterEvcModeSetSpec' is set
            if (vcenterClusterEvcModeSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterClusterEvcModeSetSpec' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeCheckSetTask");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterClusterEvcModeSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/cluster/{cluster}/evc-mode?action=check-set&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request. Cancelling the token at this point has
            // no effect.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeCheckSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets information about a cluster's EVC configuration. To get the more detailed information about the supported EVC modes use the com.evteto.vcenter.cluster.evc_mode.Info structure.&lt;p&gt;In addition the result of this method provides information about the currently enabled mode and any error conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <returns>VcenterClusterEvcModeInfo</returns>
        public VcenterClusterEvcModeInfo VcenterClusterEvcModeGet(string cluster)
        {
            // The plain get returns only the info body. Status and headers need the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterEvcModeInfo> localVarResponse = VcenterClusterEvcModeGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about a cluster's EVC configuration. To get the more detailed information about the supported EVC modes use the com.evteto.vcenter.cluster.evc_mode.Info structure.&lt;p&gt;In addition the result of this method provides information about the currently enabled mode and any error conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <returns>ApiResponse of VcenterClusterEvcModeInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterClusterEvcModeInfo > VcenterClusterEvcModeGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty. A Content-Type header is
            // added only if selection still yields a non-null value.
            String[] _contentTypes = new String[] {
            };
            // The response is read as JSON and deserialized into VcenterClusterEvcModeInfo.
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterClusterEvcModeInfo>("/vcenter/cluster/{cluster}/evc-mode", localVarRequestOptions, this.Configuration);
            // A factory that returns null leaves Data possibly null for a non-success status, and
            // callers of the plain get then receive that null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information about a cluster's EVC configuration. To get the more detailed information about the supported EVC modes use the com.evteto.vcenter.cluster.evc_mode.Info structure.&lt;p&gt;In addition the result of this method provides information about the currently enabled mode and any error conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterClusterEvcModeInfo</returns>
        public async System.Threading.Tasks.Task<VcenterClusterEvcModeInfo> VcenterClusterEvcModeGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterEvcModeInfo> localVarResponse = await VcenterClusterEvcModeGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about a cluster's EVC configuration. To get the more detailed information about the supported EVC modes use the com.evteto.vcenter.cluster.evc_mode.Info structure.&lt;p&gt;In addition the result of this method provides information about the currently enabled mode and any error conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterClusterEvcModeInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterClusterEvcModeInfo>> VcenterClusterEvcModeGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterClusterEvcModeInfo>("/vcenter/cluster/{cluster}/evc-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the async GET completes. The token does not cover this step.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Configures a cluster for enhanced vMotion compatibility (EVC).&lt;p&gt; Before you can set the EVC mode of a cluster, all ESXi hosts within the cluster must have a CPU model that is supported by the set of EVC modes. After the cluster is configured, new hosts must also have a compatible CPU model to join the cluster.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <returns>string</returns>
        public string VcenterClusterEvcModeSetTask(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec)
        {
            // The set call returns the response body string. The path requests task mode, and the
            // body is passed through as received.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterClusterEvcModeSetTaskWithHttpInfo(cluster, vcenterClusterEvcModeSetSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configures a cluster for enhanced vMotion compatibility (EVC).&lt;p&gt; Before you can set the EVC mode of a cluster, all ESXi hosts within the cluster must have a CPU model that is supported by the set of EVC modes. After the cluster is configured, new hosts must also have a compatible CPU model to join the cluster.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterClusterEvcModeSetTaskWithHttpInfo(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeSetTask");
            // verify the required parameter 'vcenterClusterEvcModeSetSpec' is set
            if (vcenterClusterEvcModeSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterClusterEvcModeSetSpec' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeSetTask");

            // Each set call builds new request options, so the spec object is referenced only for
            // this request.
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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterClusterEvcModeSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<string>("/vcenter/cluster/{cluster}/evc-mode?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Set and check-set report different operation names, so error mapping can distinguish
            // the real change from the pre-check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures a cluster for enhanced vMotion compatibility (EVC).&lt;p&gt; Before you can set the EVC mode of a cluster, all ESXi hosts within the cluster must have a CPU model that is supported by the set of EVC modes. After the cluster is configured, new hosts must also have a compatible CPU model to join the cluster.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterClusterEvcModeSetTaskAsync(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Argument errors surface as a faulted task, not at the call site.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterClusterEvcModeSetTaskWithHttpInfoAsync(cluster, vcenterClusterEvcModeSetSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configures a cluster for enhanced vMotion compatibility (EVC).&lt;p&gt; Before you can set the EVC mode of a cluster, all ESXi hosts within the cluster must have a CPU model that is supported by the set of EVC modes. After the cluster is configured, new hosts must also have a compatible CPU model to join the cluster.&lt;p&gt;When you call this method in large datacenters, response time can be longer than the default. If you call this method by using a client generated by OpenAPI Generator tools, set configuration via use of the Configuration parameter. For example: ApiClient.Configuration configuration = new ApiClient.Configuration();  configuration.Timeout = 1000*60*50; vcenterClusterEvcModeApi apiClient = new vcenterClusterEvcModeApi(configuration);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to operate on.&lt;span class&#x3D;\&quot;vapi-ui-identifier\&quot; data-vapi-type-fq-name&#x3D;\&quot;vcenter.Host.Identity\&quot;&gt;The parameter must be an identifier for the resource type: &lt;tt&gt;vcenter.Host.Identity&lt;/tt&gt;.&lt;/span&gt;</param>
        /// <param name="vcenterClusterEvcModeSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterClusterEvcModeSetTaskWithHttpInfoAsync(string cluster, VcenterClusterEvcModeSetSpec vcenterClusterEvcModeSetSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeSetTask");
            // verify the required parameter 'vcenterClusterEvcModeSetSpec' is set
            if (vcenterClusterEvcModeSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterClusterEvcModeSetSpec' when calling VcenterClusterEvcModeApi->VcenterClusterEvcModeSetTask");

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // body parameter
            localVarRequestOptions.Data = vcenterClusterEvcModeSetSpec;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/vcenter/cluster/{cluster}/evc-mode?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the PUT completes. The server may already have applied
            // the change when an exception is thrown here.
            if (ExceptionFactory != null)

            {
                Exception exception = ExceptionFactory("VcenterClusterEvcModeSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string. The string that is returned
        /// is not zeroed and stays in memory until it is collected. Only the unmanaged BSTR buffer
        /// is wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at Zero so that the finally block has a defined value even if the
            // conversion throws before any buffer is allocated.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This wipes the unmanaged copy before freeing it, on both the normal path and the
                // exception path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
