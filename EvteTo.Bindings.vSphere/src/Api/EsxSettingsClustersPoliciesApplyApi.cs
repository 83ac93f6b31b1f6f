using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersPoliciesApplyApi : IEsxSettingsClustersPoliciesApplyApiSync, IEsxSettingsClustersPoliciesApplyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyApi : IDisposable, IEsxSettingsClustersPoliciesApplyApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it; every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient injected through DI</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersPoliciesApplyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersPoliciesApplyApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient injected through DI</param>
        /// <param name="basePath">API base path</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersPoliciesApplyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersPoliciesApplyApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is passed on to MergeConfigurations,
            // which decides the base path from the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged first and the local one second, so the settings
            // given here are layered over the process-wide defaults for this instance only.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });;;;;
            // This instance creates its own ApiClient, and Dispose will release it; the
            // constructor taking ISynchronousClient never sets it, so Dispose then does nothing.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both share the
            // same invoker and base path.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The handler argument is never read; only the invoker and base path shape the
            // requests.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient injected through DI</param>
        /// <param name="configuration">An instance of Configuration injected through DI</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersPoliciesApplyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersPoliciesApplyApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used directly, so
            // later changes to the caller's object may not reach this client.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">A instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public EsxSettingsClustersPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each required member of the accessor is checked by name so the exception says which
            // part was missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;

            // A factory supplied by the accessor wins; only when it is null does the default
            // factory apply.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory method to create API exceptions.</param>
        public EsxSettingsClustersPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required, but the exception factory may be null and then
            // falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of these clients: ApiClient stays null here, so Dispose
            // will not dispose them.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the invoker-based constructors is disposed;
            // injected clients are left to their owner.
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
            // The base path comes from the merged configuration, so it may be the global default
            // when none was passed in.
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
                // A multicast delegate would run every factory but return only the last result, so
                // more than one target is refused when the factory is read rather than when it is
                // set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Applicable EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>EsxSettingsClustersPoliciesApplyConfiguredPolicySpec</returns>
        public EsxSettingsClustersPoliciesApplyConfiguredPolicySpec EsxSettingsClustersPoliciesApplyGet(string cluster)
        {
            // Errors surface through the factory before Data is read, so a failed call throws
            // instead of returning a default value.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec> localVarResponse = EsxSettingsClustersPoliciesApplyGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Applicable EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of EsxSettingsClustersPoliciesApplyConfiguredPolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersPoliciesApplyConfiguredPolicySpec > EsxSettingsClustersPoliciesApplyGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersPoliciesApplyApi->EsxSettingsClustersPoliciesApplyGet");


            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The content-type list is empty for this GET, so the selected value may be null and
            // then no Content-Type header is sent.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The Accept header is only added when a value was selected from the list.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The session header is sent only when a non-empty key, with any prefix, is
            // configured; otherwise the request goes without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersPoliciesApplyConfiguredPolicySpec > localVarResponse = this.Client.Get<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec>("/esx/settings/clusters/{cluster}/policies/apply", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and response whether the call failed; a
            // null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersPoliciesApplyGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Applicable EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersPoliciesApplyConfiguredPolicySpec</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec> EsxSettingsClustersPoliciesApplyGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so this can be
            // awaited from code that would otherwise deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec> localVarResponse = await EsxSettingsClustersPoliciesApplyGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Applicable EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersPoliciesApplyConfiguredPolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec>> EsxSettingsClustersPoliciesApplyGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersPoliciesApplyApi->EsxSettingsClustersPoliciesApplyGet");


            // Same request building as the blocking read, kept in step so both variants send
            // identical headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // No body is sent, so the empty content-type list normally yields no Content-Type
            // header.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The key is looked up twice; both lookups must agree for the header to be set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersPoliciesApplyConfiguredPolicySpec>("/esx/settings/clusters/{cluster}/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name passed to the factory matches the blocking variant, so both
            // report failures the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersPoliciesApplyGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure Policies with cluster
        ///  Rights required : VCIsolated.HCLDB.Configure
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster 
        ///
        /// Required</param>
        /// <param name="esxSettingsClustersPoliciesApplyConfiguredPolicySpec">The hardware compatibility policy to configure on the cluster.</param>
        /// <returns></returns>
        public void EsxSettingsClustersPoliciesApplySet(string cluster, EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec)
        {
            // The response is discarded; failures still surface as exceptions from the factory.
            EsxSettingsClustersPoliciesApplySetWithHttpInfo(cluster, esxSettingsClustersPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Configure Policies with cluster
        ///  Rights required : VCIsolated.HCLDB.Configure
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster 
        ///
        /// Required</param>
        /// <param name="esxSettingsClustersPoliciesApplyConfiguredPolicySpec">The hardware compatibility policy to configure on the cluster.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsClustersPoliciesApplySetWithHttpInfo(string cluster, EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersPoliciesApplyApi->EsxSettingsClustersPoliciesApplySet");
            // verify the required parameter 'esxSettingsClustersPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsClustersPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsClustersPoliciesApplyApi->EsxSettingsClustersPoliciesApplySet");


            // For this PUT a body is sent, so both the cluster and the policy spec are checked for
            // null before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Here the list holds a JSON type, so a Content-Type header is set for the body.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The spec is serialized as the request body by the client, not by this method.
            localVarRequestOptions.Data = esxSettingsClustersPoliciesApplyConfiguredPolicySpec;

            // The session key is read per call, so a key changed in the configuration applies to
            // the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/clusters/{cluster}/policies/apply", localVarRequestOptions, this.Configuration);
            // The set call's response carries no typed data; the factory check is the only failure
            // signal seen here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersPoliciesApplySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response holds an untyped object since this operation defines no result
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Configure Policies with cluster
        ///  Rights required : VCIsolated.HCLDB.Configure
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster 
        ///
        /// Required</param>
        /// <param name="esxSettingsClustersPoliciesApplyConfiguredPolicySpec">The hardware compatibility policy to configure on the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersPoliciesApplySetAsync(string cluster, EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion matters; the response is discarded after the factory check inside
            // the awaited call.
            await EsxSettingsClustersPoliciesApplySetWithHttpInfoAsync(cluster, esxSettingsClustersPoliciesApplyConfiguredPolicySpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Configure Policies with cluster
        ///  Rights required : VCIsolated.HCLDB.Configure
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster 
        ///
        /// Required</param>
        /// <param name="esxSettingsClustersPoliciesApplyConfiguredPolicySpec">The hardware compatibility policy to configure on the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsClustersPoliciesApplySetWithHttpInfoAsync(string cluster, EsxSettingsClustersPoliciesApplyConfiguredPolicySpec esxSettingsClustersPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersPoliciesApplyApi->EsxSettingsClustersPoliciesApplySet");
            // verify the required parameter 'esxSettingsClustersPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsClustersPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsClustersPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsClustersPoliciesApplyApi->EsxSettingsClustersPoliciesApplySet");


            // Mirrors the blocking set so that both variants validate and build the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersPoliciesApplyConfiguredPolicySpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/clusters/{cluster}/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failures are raised after the await, on whatever thread resumed, since the context
            // is not captured.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersPoliciesApplySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an unmanaged BSTR and reads it back as a normal string;
        /// nothing shown calls this.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is a managed copy that stays in memory after the BSTR is
                // cleared.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed and freed in finally, so it is cleared even if the read
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
