using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsPoliciesApplyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>EsxSettingsHostsPoliciesApplyConfiguredPolicySpec</returns>
        EsxSettingsHostsPoliciesApplyConfiguredPolicySpec EsxSettingsHostsPoliciesApplyGet(string host);

        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>ApiResponse of EsxSettingsHostsPoliciesApplyConfiguredPolicySpec</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsHostsPoliciesApplyConfiguredPolicySpec > EsxSettingsHostsPoliciesApplyGetWithHttpInfo(string host);

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        void EsxSettingsHostsPoliciesApplySet(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec);

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsPoliciesApplySetWithHttpInfo(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsPoliciesApplyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsPoliciesApplyConfiguredPolicySpec</returns>
        System.Threading.Tasks.Task<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec> EsxSettingsHostsPoliciesApplyGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsPoliciesApplyConfiguredPolicySpec)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec>> EsxSettingsHostsPoliciesApplyGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsHostsPoliciesApplySetAsync(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsPoliciesApplySetWithHttpInfoAsync(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsPoliciesApplyApi : IEsxSettingsHostsPoliciesApplyApiSync, IEsxSettingsHostsPoliciesApplyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsPoliciesApplyApi : IDisposable, IEsxSettingsHostsPoliciesApplyApi, IEsxSettingsHostsPoliciesApplyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsPoliciesApplyApiAsync
    {
        #region Synchronous Operations

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsPoliciesApplyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsPoliciesApplyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }

        /// <summary>
        /// Starts as a delegate that returns null for every call, so a failed response raises
        /// nothing until a constructor assigns a factory. Every constructor shown replaces it, but
        /// the two-argument constructor does so only through the constructor it chains to.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsPoliciesApplyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsPoliciesApplyApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is validated. A null basePath is allowed and is left to the merge
            // with the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Settings are merged over the global defaults so that values not given here, such as
            // API keys, still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // This constructor creates the ApiClient itself, so Dispose releases it. The single
            // instance serves both the sync and async paths.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public EsxSettingsHostsPoliciesApplyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsPoliciesApplyApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so if both are null the error names
            // the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor.</param>
        public EsxSettingsHostsPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The casts to object force reference comparisons, so an overloaded == on these types
            // cannot change the null test.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so it never turns off
            // failure reporting.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">Synchronous client.</param>
        /// <param name="asyncClient">Asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional. Factory for creating API exceptions.</param>
        public EsxSettingsHostsPoliciesApplyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients here are supplied by the caller, and ApiClient stays null. Dispose
            // therefore leaves these clients for the caller to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when the instance was built from
            // caller-supplied clients.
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
            // This reads from the merged configuration, so it reflects a global BasePath when none
            // was given to the constructor.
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
                // A multicast delegate would run every handler and return only the last result, so
                // an exception from an earlier handler would be silently lost. The getter
                // therefore refuses such a delegate on read, not on assignment, and so the failure
                // shows up at the first API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes null, and each call then skips the exception check and returns the
            // raw response even when the call failed.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration.. 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>EsxSettingsHostsPoliciesApplyConfiguredPolicySpec</returns>
        public EsxSettingsHostsPoliciesApplyConfiguredPolicySpec EsxSettingsHostsPoliciesApplyGet(string host)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = EsxSettingsHostsPoliciesApplyGetWithHttpInfo(host);
            // Data is returned without a null check. When the factory lets a failed response
            // through, this can be null or a partial object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration.. 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>ApiResponse of EsxSettingsHostsPoliciesApplyConfiguredPolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsHostsPoliciesApplyConfiguredPolicySpec > EsxSettingsHostsPoliciesApplyGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsPoliciesApplyApi->EsxSettingsHostsPoliciesApplyGet");

            // A fresh options object is built for each call, so headers and path parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty array means a GET sends no body. The Content-Type header is added only if
            // the selector returns non-null for the empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            // The session header is sent only when the configured key, with its prefix, is
            // non-empty. An unset key sends no header at all, rather than an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = this.Client.Get<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec>("/esx/settings/hosts/{host}/policies/apply", localVarRequestOptions, this.Configuration);
            // The response is passed to the factory after the transport call returns. Whether a
            // failure status becomes an exception depends entirely on the factory, not on the
            // client.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsHostsPoliciesApplyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration.. 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsPoliciesApplyConfiguredPolicySpec</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec> EsxSettingsHostsPoliciesApplyGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = await EsxSettingsHostsPoliciesApplyGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get apply policies for the host in the cluster. For the policies with missing configuration, returns the default configuration.. 
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsPoliciesApplyConfiguredPolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec>> EsxSettingsHostsPoliciesApplyGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsPoliciesApplyApi->EsxSettingsHostsPoliciesApplyGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsPoliciesApplyConfiguredPolicySpec>("/esx/settings/hosts/{host}/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same failure check as the synchronous GET and uses the same operation
            // name. A factory therefore cannot tell the sync and async paths apart.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsHostsPoliciesApplyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        public void EsxSettingsHostsPoliciesApplySet(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec)
        {
            EsxSettingsHostsPoliciesApplySetWithHttpInfo(host, esxSettingsHostsPoliciesApplyConfiguredPolicySpec);
        }

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsHostsPoliciesApplySetWithHttpInfo(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsPoliciesApplyApi->EsxSettingsHostsPoliciesApplySet");
            // verify the required parameter 'esxSettingsHostsPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsHostsPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHostsPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsHostsPoliciesApplyApi->EsxSettingsHostsPoliciesApplySet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            // The spec object is handed to the client as the request body, and the client
            // serializes it according to the JSON content type chosen above. Per the service
            // description, null policies inside the spec leave those policies unchanged.
            localVarRequestOptions.Data = esxSettingsHostsPoliciesApplyConfiguredPolicySpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/hosts/{host}/policies/apply", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory is the Set name, so a factory can
                // handle PUT failures differently from GET failures.
                Exception exception = this.ExceptionFactory("EsxSettingsHostsPoliciesApplySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsHostsPoliciesApplySetAsync(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then discarded. Failures still surface only through the
            // exception factory or the transport.
            await EsxSettingsHostsPoliciesApplySetWithHttpInfoAsync(host, esxSettingsHostsPoliciesApplyConfiguredPolicySpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the policies on the host. A task in the Task Service will be created for this operation. Set policies to the host. Policies with null value will not be changed. A task is created to perform this operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsHostsPoliciesApplySetWithHttpInfoAsync(string host, EsxSettingsHostsPoliciesApplyConfiguredPolicySpec esxSettingsHostsPoliciesApplyConfiguredPolicySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsPoliciesApplyApi->EsxSettingsHostsPoliciesApplySet");
            // verify the required parameter 'esxSettingsHostsPoliciesApplyConfiguredPolicySpec' is set
            if (esxSettingsHostsPoliciesApplyConfiguredPolicySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsHostsPoliciesApplyConfiguredPolicySpec' when calling EsxSettingsHostsPoliciesApplyApi->EsxSettingsHostsPoliciesApplySet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            // The body is attached after the null check above, so a null spec never reaches the
            // client.
            localVarRequestOptions.Data = esxSettingsHostsPoliciesApplyConfiguredPolicySpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/hosts/{host}/policies/apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsHostsPoliciesApplySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Converts a SecureString to a String.
        /// <remarks>
        /// You should avoid converting a SecureString back to a string in this way
        /// because part of the point of using SecureString instances to begin with
        /// is that it makes it possible to never have to represent the string in
        /// sensitive memory as a simple string. Use with caution.
        /// </remarks>
        /// </summary>
        /// <param name="secureString">The SecureString instance</param>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value even if
            // marshaling throws before any assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This clears the unmanaged copy before freeing it, so the plain text survives
                // only in the returned managed string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
