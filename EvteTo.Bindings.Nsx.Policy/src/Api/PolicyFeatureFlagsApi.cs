using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// represents a PolicyFeatureFlagsApi
    /// </summary>
    public partial interface IPolicyFeatureFlagsApi : IPolicyFeatureFlagsApiSync, IPolicyFeatureFlagsApiAsync
    {

    }

    /// <summary>
    /// base client of low level functions of PolicyFeatureFlagsApi.
    /// </summary>
    public partial interface IPolicyFeatureFlagsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List all features
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="AggregatedFeatureListResult"/></returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult ListAggregatedFeatureState(string sitePath = default);

        /// <summary>
        /// List all features
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureListResult}"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult> ListAggregatedFeatureStateWithHttpInfo(string sitePath = default);
        #endregion Synchronous Operations
        /// <summary>
        /// List all features and their detailed view
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="AggregatedFeatureDetailListResult"/></returns>
        EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult ListAggregatedFeatureStateDetails(string sitePath = default);

        /// <summary>
        /// List all features and their detailed view
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureDetailListResult}"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsWithHttpInfo(string sitePath = default);
        #region Synchronous Operations
        #endregion Synchronous Operations
    }

    /// <summary>
    /// base client of asynchronous functions  of PolicyFeatureFlagsApi.
    /// </summary>
    public partial interface IPolicyFeatureFlagsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// List all features
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="AggregatedFeatureListResult">AggregatedFeatureListResult</see></returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult> ListAggregatedFeatureStateAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all features
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureListResult}">ApiResponse of AggregatedFeatureListResult</see></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult>> ListAggregatedFeatureStateWithHttpInfoAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
        /// <summary>
        /// List all features and their detailed view
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="AggregatedFeatureDetailListResult">AggregatedFeatureDetailListResult</see></returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all features and their detailed view
        /// </summary>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureDetailListResult}">ApiResponse of AggregatedFeatureDetailListResult</see></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult>> ListAggregatedFeatureStateDetailsWithHttpInfoAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default);
        #region Asynchronous Operations
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFeatureFlagsApi : IDisposable, IPolicyFeatureFlagsApi
    {
        /// <summary>
        /// Every constructor overwrites this value, so this lambda, which returns null and so never
        /// throws, only applies until construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (oprional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyFeatureFlagsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFeatureFlagsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (oprional)</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyFeatureFlagsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFeatureFlagsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read, so only the invoker and the base path reach
            // ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The basePath argument, which may be null, is wrapped in a new Configuration and
            // merged with the global instance. Every request reads the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client built here is kept in ApiClient so Dispose can release it, and the same
            // instance serves as both Client and AsynchronousClient. It takes its base path from
            // the merged configuration rather than straight from the argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (oprional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyFeatureFlagsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFeatureFlagsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor providing HttpMessageInvoker, Configuration, and ExceptionFactory</param>
        /// <returns></returns>
        public PolicyFeatureFlagsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These parameter names refer to properties of the accessor, not to parameters of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default one, so responses are still
            // mapped to exceptions unless ExceptionFactory is cleared afterwards.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFeatureFlagsApi"/> class
        /// </summary>
        /// <param name="client">Synchronous client</param>
        /// <param name="asyncClient">Asynchronous Client</param>
        /// <param name="configuration">A configuration of type <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/></param>
        /// <param name="exceptionFactory">Exception Factory</param>
        /// <returns></returns>
        public PolicyFeatureFlagsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null in this constructor, so Client and AsynchronousClient may be
            // different objects, and Dispose touches neither.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default. Configuration is required here,
            // but the factory is not.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes ready-made clients never sets
            // it, so there this call does nothing and those clients remain the caller's to
            // dispose.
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
                // The check runs on every read, and each request reads this property only after
                // the HTTP call has returned. A delegate combined from two handlers, for example
                // with +=, therefore lets the request reach the server and then fails with
                // InvalidOperationException instead of returning the response. Only a
                // single-target delegate or null gets through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List all features  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="AggregatedFeatureListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult ListAggregatedFeatureState(string sitePath = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult> localVarResponse = ListAggregatedFeatureStateWithHttpInfo(sitePath);
            // Data is returned without any status check. A failed call can only surface through
            // the exception factory inside the call above; if the factory returns nothing,
            // whatever Data holds comes back here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureListResult}"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult> ListAggregatedFeatureStateWithHttpInfo(string sitePath = default)
        {
            // A fresh RequestOptions per call keeps the headers and query parameters of one
            // request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // No content types are listed because these GET requests send no body. The header is
            // set only when the selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Only null leaves out site_path. An empty string is still added and is sent as an
            // empty query value.
            if (sitePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when the username is non-empty and the password has at
                // least one character. A username with an empty password sends no Basic header.
                // For example, username "admin" and password "pw" join to "admin:pw", which
                // encodes to "YWRtaW46cHc=" and is sent as "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix and sent in a header literally named
                // ApiKeyAuth. A null or empty result sends no key header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked independently of the Basic credentials above, and
                // both steps write to the Authorization header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult>("/infra/features", localVarRequestOptions, this.Configuration);

            // A null factory skips failure mapping entirely. Otherwise the factory decides from
            // the operation name and the response whether the call failed. A null result counts as
            // success, and the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAggregatedFeatureState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all features 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="AggregatedFeatureListResult">AggregatedFeatureListResult</see></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult> ListAggregatedFeatureStateAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult> localVarResponse = await ListAggregatedFeatureStateWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all features
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureListResult}"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult>> ListAggregatedFeatureStateWithHttpInfoAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (sitePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureListResult>("/infra/features", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the sync one, so a factory
                // keyed on names treats both paths alike.
                Exception _exception = ExceptionFactory("ListAggregatedFeatureState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all features and their detailed view  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="AggregatedFeatureDetailListResult"/></returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult ListAggregatedFeatureStateDetails(string sitePath = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult> localVarResponse = ListAggregatedFeatureStateDetailsWithHttpInfo(sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all features and their detailed view
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <returns><see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureDetailListResult}"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsWithHttpInfo(string sitePath = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (sitePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult>("/infra/features/detailed-view", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAggregatedFeatureStateDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all features and their detailed view 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="AggregatedFeatureDetailListResult">AggregatedFeatureDetailListResult</see></returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult> localVarResponse = await ListAggregatedFeatureStateDetailsWithHttpInfoAsync(sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all features and their detailed view
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sitePath">Path to the site through which this request is made. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{AggregatedFeatureDetailListResult}"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult>> ListAggregatedFeatureStateDetailsWithHttpInfoAsync(string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (sitePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregatedFeatureDetailListResult>("/infra/features/detailed-view", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAggregatedFeatureStateDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert <see cref="SecureString"/> to <see cref="String"/>
        /// </summary>
        /// <param name="secureString"><see cref="SecureString"/></param>
        /// <returns>secure string <see cref="String"/></returns>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR throws ArgumentNullException on a null argument, which is why
            // every caller checks Password for null before converting.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and released even when
                // PtrToStringBSTR throws. The managed string returned above is a separate copy and
                // is not cleared here.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
