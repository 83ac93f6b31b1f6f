using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi : IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi, IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApiAsync, IApiAccessor
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor or a caller assigns a real factory. Every constructor replaces this default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The ignored handler argument is never checked, so null is accepted for it.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's base path is wrapped in a fresh Configuration and combined with the
            // process-wide GlobalConfiguration. Settings such as the session key can therefore
            // come from the global instance even though only the base path is given here. A null
            // basePath is passed through as it stands.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            
            // The request client is built from the merged base path, not from the raw basePath
            // argument. A value supplied only by the global configuration still takes effect.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves both the blocking and the asynchronous paths.
            // Replacing Client or AsynchronousClient later separates them, but Dispose still
            // reaches only ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Obsolete constructors always install the default factory. Assign ExceptionFactory
            // afterwards to override it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client here. When both are null, the
            // ArgumentNullException names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged rather than stored. Later edits to the caller's
            // object may not be seen by this instance; build a new instance to pick up changes
            // reliably.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            
            // As in the other constructors, the merged BasePath decides the target, so a global
            // base path applies when the supplied configuration leaves it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi"/> class
        /// using an accessor that supplies the configuration and the message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor's members are checked one by one so the exception names whichever one
            // is missing. ExceptionFactory is left unchecked because a null value falls back to
            // the default below.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name passed is "Configuration", the accessor member, not the
            // constructor argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's message invoker is wrapped in a new ApiClient owned by this instance.
            // Dispose releases that wrapper.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor that supplies no factory gets the library default. It never gets the
            // null-returning field initializer.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The delegate for ExceptionFactory method</param>
        /// <returns></returns>
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators must be non-null, but exceptionFactory may be null and falls
            // back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored as given and ApiClient stays null. GetBasePath reads
            // from Configuration, not from these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is merged with GlobalConfiguration here as well. Both the session key
            // lookup and the request settings read the merged object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes ISynchronousClient
            // and IAsynchronousClient never sets ApiClient. For such instances Dispose does
            // nothing, and the supplied clients stay open.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Get or sets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get or sets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get the base path
        /// </summary>
        /// <value>Base path</value>
        public String GetBasePath()
        {
            // Configuration has a public setter, so this returns whatever was last assigned, not
            // necessarily the merged value from construction.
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
                // A multicast delegate would run every target but hand back only the last target's
                // exception. The getter therefore rejects it, and it does so on every read, not at
                // assignment. Each request method reads this property, so a multicast value makes
                // every call throw InvalidOperationException after the HTTP exchange has already
                // finished.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. A null value turns off the
            // exception check in every request method, so error responses come back as ordinary
            // return values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// <p>Create a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it creates an entry in vCenter Server storage for the  consumer principal. You must also grant the consumer principal              access to the entity when consuming the service.</p><br /><p><b>Required Privileges:</b></p><br /><ul><li>TrustAuthority.Management</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec">Specification of the Consumer Principal to create.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec)
        {
             // Only the deserialized body is returned. Status code and headers are dropped, so use
             // the WithHttpInfo form when those are needed.
             ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// <p>Create a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it creates an entry in vCenter Server storage for the  consumer principal. You must also grant the consumer principal              access to the entity when consuming the service.</p><br /><p><b>Required Privileges:</b></p><br /><ul><li>TrustAuthority.Management</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec">Specification of the Consumer Principal to create.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskWithHttpInfo (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check covers the case where no content type is chosen, in which case no
            // Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is chosen, as with Content-Type above.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {cluster} placeholder in the request path. The parameter name must
            // match the placeholder text exactly, or the path is sent with the braces unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec;


            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. Without it the request goes out unauthenticated and the server decides
            // the outcome. The key is looked up twice, so a value changed between the two reads is
            // the one sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The exception check runs only after the response arrives. A create the server
            // accepted can still end in a thrown exception if the factory treats the response as
            // an error.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the short method name without the WithHttpInfo
                // suffix, so a custom factory can match on it.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is produced, the full response is returned, including error
            // responses the factory chose to let through.
            return localVarResponse;
        }

        /// <summary>
        /// <p>Create a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it creates an entry in vCenter Server storage for the  consumer principal. You must also grant the consumer principal              access to the entity when consuming the service.</p><br /><p><b>Required Privileges:</b></p><br /><ul><li>TrustAuthority.Management</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec">Specification of the Consumer Principal to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskAsync (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// <p>Create a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it creates an entry in vCenter Server storage for the  consumer principal. You must also grant the consumer principal              access to the entity when consuming the service.</p><br /><p><b>Required Privileges:</b></p><br /><ul><li>TrustAuthority.Management</li></ul>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec">Specification of the Consumer Principal to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTaskWithHttpInfoAsync (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask");
            // verify the required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec' is set
            if (vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask");


            // This mirrors the blocking create step by step. A change to one form must be repeated
            // in the other to keep both sending the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec;


            // The session key is read from Configuration at call time. Changing Configuration
            // affects later requests but not ones already sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only reaches the HTTP call. Once the response is back, the
            // exception factory still runs, and it may throw.
            if (ExceptionFactory != null)
            {
                // The asynchronous form reports the same operation name as the blocking one, so a
                // factory cannot tell the two apart.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it removes the entry from vCenter Server storage for the  consumer principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask (string cluster, string profile)
        {
             // Only the response body is returned; status and headers are dropped.
             ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskWithHttpInfo(cluster, profile);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it removes the entry from vCenter Server storage for the  consumer principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskWithHttpInfo (string cluster, string profile)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask");
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new ApiException(400, "Missing required parameter 'profile' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are declared because delete sends no body. Any Content-Type header
            // then depends only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both placeholders must be filled. Each name has to match {cluster} and {profile} in
            // the path string below exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));


            // As in the other operations, the session header is omitted when the key is empty or
            // missing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // A thrown exception here does not undo anything on the server. The delete request has
            // already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it removes the entry from vCenter Server storage for the  consumer principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskAsync (string cluster, string profile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only Data is
            // returned.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskWithHttpInfoAsync(cluster, profile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete a Consumer Principal that can consume a Trust Authority Cluster.  When  this API completes, it removes the entry from vCenter Server storage for the  consumer principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTaskWithHttpInfoAsync (string cluster, string profile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask");
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new ApiException(400, "Missing required parameter 'profile' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The asynchronous delete sends no body either, so the content-type list is empty here
            // as well.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter order does not matter because each value is matched to its placeholder
            // by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after DeleteAsync completes, and it uses the same operation name as
            // the blocking delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified Consumer Principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask (string cluster, string profile)
        {
             // Only the response body is returned.
             ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskWithHttpInfo(cluster, profile);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified Consumer Principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskWithHttpInfo (string cluster, string profile)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask");
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new ApiException(400, "Missing required parameter 'profile' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Get sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {cluster} and {profile} placeholders in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));


            // Without a non-empty session key, no session header is attached to the lookup.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // When the factory returns null, error responses are handed back as normal return
            // values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified Consumer Principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskAsync (string cluster, string profile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskWithHttpInfoAsync(cluster, profile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified Consumer Principal.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="profile">Identifier of the Consumer Principal.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTaskWithHttpInfoAsync (string cluster, string profile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask");
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new ApiException(400, "Missing required parameter 'profile' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As in the blocking get, no body is sent and the content-type list is empty.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The asynchronous get reports the same operation name as the blocking get.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <p>Returns information about the Consumer Principals of the specified Trust Authority Cluster, optionally filtered. If no filter is specified, returns all Consumer Principals.</p><br /><p><b>Required Privileges:</b></p><br /><p>TrustAuthority.Read</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec">Specification of the Consumer Principal to find. (optional)</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTask (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec))
        {
             // The filter is optional, and null is passed through unchanged.
             ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskWithHttpInfo(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// <p>Returns information about the Consumer Principals of the specified Trust Authority Cluster, optionally filtered. If no filter is specified, returns all Consumer Principals.</p><br /><p><b>Required Privileges:</b></p><br /><p>TrustAuthority.Read</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec">Specification of the Consumer Principal to find. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskWithHttpInfo (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTask");

            // Listing is sent as a POST so the filter can travel in a JSON body. This is why a
            // content type is declared even though the operation only reads.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only cluster is required. With no filter, the body is null and the request carries
            // no filter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?action=query&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The operation name reported is ListTask, even though the HTTP verb matches the one
            // used for create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// <p>Returns information about the Consumer Principals of the specified Trust Authority Cluster, optionally filtered. If no filter is specified, returns all Consumer Principals.</p><br /><p><b>Required Privileges:</b></p><br /><p>TrustAuthority.Read</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec">Specification of the Consumer Principal to find. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskAsync (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskWithHttpInfoAsync(cluster, vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// <p>Returns information about the Consumer Principals of the specified Trust Authority Cluster, optionally filtered. If no filter is specified, returns all Consumer Principals.</p><br /><p><b>Required Privileges:</b></p><br /><p>TrustAuthority.Read</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the trust authority cluster for the Consumer Principal.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec">Specification of the Consumer Principal to find. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTaskWithHttpInfoAsync (string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsApi->VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTask");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This mirrors the blocking list; the filter body, possibly null, is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // body params
            localVarRequestOptions.Data = vcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?action=query&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after PostAsync completes and reports ListTask to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to string. 
        /// This should only be used for server environment variable string types.
        /// This is not recommend to be used for user credentials as it is not very secured.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value even if the copy
            // into the BSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure contents are copied into an unmanaged BSTR, which the finally block
                // zeroes and frees.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is an ordinary copy. It is not zeroed and stays in
                // memory until it is garbage collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it, so the plain text
                // does not linger in that buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
