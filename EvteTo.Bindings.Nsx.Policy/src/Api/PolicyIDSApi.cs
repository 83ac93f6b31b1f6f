using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSApi"/> class
        /// using <see cref="IHttpApiAccessor"/> to manage communicating with
        /// the remote host.
        /// </summary>
        /// <param name="accessor">The <see cref="IHttpApiAccessor"/> to use in the client.</param>
        public PolicyIDSApi(IHttpApiAccessor accessor)
        {
            // Each check names what was missing, so the caller can tell a null accessor from an
            // accessor that has no configuration or no invoker.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // Values from the accessor's configuration are merged over
            // GlobalConfiguration.Instance, and BasePath is read from the merged result. A base
            // path set only globally still reaches the ApiClient.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // One ApiClient serves as both the blocking and the asynchronous client, so both forms
            // share the same invoker and base path.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default one, so the response
            // check in each request method is never skipped because of the accessor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The default factory returns null for every response, which the request methods treat as
        /// "no error". Every constructor shown replaces it, so this default applies only until one
        /// of them assigns a factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSApi"/> class.
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use public PolicyIDSApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyIDSApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIDSApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyIDSApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker and base path are used.
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath is wrapped and merged like any other value, so the global
            // configuration decides the base path in that case.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyIDSApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyIDSApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        ///Initializes a new instance of the <see cref="PolicyIDSApi"/> class
        ///using a Configuration object and client instance.
        ///</summary>
        ///<param name="client">The client interface for synchronous API access.</param>
        ///<param name="asyncClient">The client interface for asynchronous API access.</param>
        ///<param name="configuration">The configuration object.</param>
        public PolicyIDSApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied clients are used as given and get no base path from here. The merged
            // configuration is passed on with each request instead.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument falls back to the default, as in the other constructors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this object created is disposed. The constructor that takes
            // ISynchronousClient and IAsynchronousClient leaves ApiClient null, so there Dispose
            // does nothing and the caller keeps ownership of both clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient, so assigning Configuration
            // later changes the value returned here.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate with more than one target, because only one
                // returned exception could be thrown. Every request method reads this property, so
                // a multicast value makes each call fail with InvalidOperationException after the
                // request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>GlobalIdsSignature</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature CreateOrUpdateGlobalIdsSignature(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // The ApiException for a missing argument and any exception from the factory are
            // raised before this line. Data is returned without any further status check.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = CreateOrUpdateGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureWithHttpInfo(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");

            // A fresh options object is built per call, so headers from one request never carry
            // over to the next.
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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {signature-id} placeholder in the request path, or the value
            // is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId));
            // body params
            localVarRequestOptions.Data = globalIdsSignature;


            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. With a username but an empty password, nothing is added
            // here.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This runs after the Basic step, so when username, password and access token are all
            // set, two Authorization entries are added to the same request, Basic first and Bearer
            // second.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response before it is returned. A null result means success
            // and the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateGlobalIdsSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not return to the caller's
            // synchronization context. Nothing after the await depends on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = await CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a GlobalIdsSignature. Create a GlobalIdsSignature. A signature can belong to only one type. There is no need to explicitly associate the signature with a file as the system internally manages the signature files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">global ids signature identifier</param>
        /// <param name="globalIdsSignature"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> CreateOrUpdateGlobalIdsSignatureWithHttpInfoAsync(string signatureId, EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->CreateOrUpdateGlobalIdsSignature");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("signature-id", signatureId));
            // body params
            localVarRequestOptions.Data = globalIdsSignature;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form applies the same factory check as the blocking form, under the same
            // operation name, so one factory serves both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateGlobalIdsSignature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <returns>IdsClusterConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig CreateOrUpdateIdsClusterConfig(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = CreateOrUpdateIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <returns>ApiResponse of IdsClusterConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> CreateOrUpdateIdsClusterConfigWithHttpInfo(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {cluster-config-id} placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-config-id", clusterConfigId));
            // body params
            localVarRequestOptions.Data = idsClusterConfig;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIdsClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsClusterConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> CreateOrUpdateIdsClusterConfigAsync(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig> localVarResponse = await CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a Distributed IDS Engine Node status. Create a Distributed IDS Engine Node status. Update flow is not a valid use case. Do a PUT with same data removes the old status object and creates a new one. If used accidentlly the flow would succeed and size value is increased.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterConfigId">cluster config identifier</param>
        /// <param name="idsClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsClusterConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>> CreateOrUpdateIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->CreateOrUpdateIdsClusterConfig");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster-config-id", clusterConfigId));
            // body params
            localVarRequestOptions.Data = idsClusterConfig;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIdsClusterConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns>IdsProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile CreateOrUpdateIdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = CreateOrUpdateIdsProfileWithHttpInfo(profileId, idsProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> CreateOrUpdateIdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {profile-id} placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // body params
            localVarRequestOptions.Data = idsProfile;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> GlobalInfraCreateOrUpdateIdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateIdsProfile");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {profile-id} placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // body params
            localVarRequestOptions.Data = idsProfile;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> CreateOrUpdateIdsProfileAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile> localVarResponse = await CreateOrUpdateIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update IdsProfile. IdsProfile contains meta data, such as the name and description of the profile. It also specifies the set of IDS signatures that the profile would monitor in the Distributed IDS Engine. Only the rules bound to a policy with image as Distributed IDS Engine use the IDS profile.  Distributed IDS Engine checks the network traffic coming to the VMs against the signatures, and if a signature matches, a very high severity NSX manager event is reported. The identified traffic flows can then be blocked by adding rules to the mandatory intrusion service policy associated with the Distributed IDS Engine. To identify malicious network traffic flows without blocking them, run the IDS profile in detect only mode. Customers can also import new signatures. These new signatures can be added to a IdsProfile the same way as the standard signatures available with NSX. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion Service profile identifier</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>> CreateOrUpdateIdsProfileWithHttpInfoAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.IdsProfile idsProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->CreateOrUpdateIdsProfile");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId));
            // body params
            localVarRequestOptions.Data = idsProfile;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsProfile>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule CreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // All four arguments are required. The first null one found, checked in the order
            // domain, policy, rule, body, raises an ApiException with status 400 before any
            // request is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = CreateOrUpdateIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three names must match the placeholders in the rule path. The order they are
            // added in does not have to follow their order in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId));
            // body params
            localVarRequestOptions.Data = idsRule;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraCreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->GlobalInfraCreateOrUpdateIdsRule");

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

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three names must match the placeholders in the rule path. The order they are
            // added in does not have to follow their order in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId));
            // body params
            localVarRequestOptions.Data = idsRule;


            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                String authHeaderValueEncoded = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authHeaderValueEncoded);
            }

            // authentication (clientCertificate_OR_apiKey) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraCreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = GlobalInfraCreateOrUpdateIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the specified Intrusion Service Rule. Short Description: Intrusion Service Rules control intrusion detection and prevention for hosts.  Detailed Description: Intrusion Service Rules define criteria used to detect intrusions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrUpdateIdsRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the request. A cancelled token ends the call
            // without the response check running.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await CreateOrUpdateIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
