using System;
using System.Net.Http;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyCapacityDashboardApi : IDisposable, IPolicyCapacityDashboardApi, IPolicyCapacityDashboardApiSync, IApiAccessor, IPolicyCapacityDashboardApiAsync 

    {
                /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyCapacityDashboardApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyCapacityDashboardApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// ExceptionFactory is a pre-defined single-cast delegate instance takes name of the API and IApiResponse as parameter.
        /// It creates exceptions to be thrown in the operations that do not have exceptions defined in the Operation Exceptions table in API Reference.
        /// It never gets invoked by default and users need to initialize it with proper methods to create exceptions as needed.
        /// If used, it returns exception when HTTP status code is not 2XX and the operation doesn't have exceptions defined.
        /// If used, it will throw ApiException instead of ApiException&lt;T&gt; when HTTP status code is not 2XX and the operation has exceptions defined.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base path of the Api</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker. This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyCapacityDashboardApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyCapacityDashboardApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is allowed, and the merge with
            // GlobalConfiguration.Instance decides the base path used by the new ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The merge is built from GlobalConfiguration.Instance plus the given base path.
            // Whatever the global instance holds at construction time, such as credentials, is
            // captured into this object's Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This ApiClient is created from the caller's invoker and is released by Dispose. The
            // same instance serves as both the synchronous and the asynchronous client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the field initializer's always-null lambda, so
            // non-success responses go through the default exception mapping.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using HttpMessageInvoker client and Configuration instance.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration"/></param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker. This parameter is ignored.</param>
        [Obsolete("Use public PolicyCapacityDashboardApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyCapacityDashboardApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one instead of being used
            // directly. Later changes to the caller's object may therefore not reach this
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class using IHttpApiAccessor accessor object
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor accessor object</param>
        public PolicyCapacityDashboardApi(IHttpApiAccessor accessor)
        {
            // All three accessor members are checked up front. A null Configuration or
            // HttpMessageInvoker would otherwise fail later, inside the merge or inside ApiClient.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The base path for the ApiClient is read from the merged configuration, not from the
            // accessor's own configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory is kept when it is given. A null factory falls back to the
            // default, not to the field's always-null lambda.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardApi"/> class
        /// using ISynchronousClient and IAsynchronousClient client
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An instance of exceptionFactory</param>
        public PolicyCapacityDashboardApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The caller owns both clients here. ApiClient stays null, so Dispose releases nothing
            // for instances built with this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects. Sync methods only
            // use Client and async methods only use AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default. To turn off the status check, set
            // ExceptionFactory to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only releases an ApiClient that one of the invoker-based constructors created,
            // or one the caller assigned to the property. Clients passed in as ISynchronousClient
            // or IAsynchronousClient are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for making synchronous method calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration. When the ISynchronousClient constructor was
            // used, the clients may have their own base path that differs from this value.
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
                // The ExceptionFactory delegate must return a single exception. With a multicast
                // delegate only the last handler's result would come back, so the getter refuses
                // to hand one out. The check runs on every read, and every API method reads the
                // property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any delegate, including null or a multicast one. Null turns off
            // the status check in every method. A multicast value is only rejected later, when the
            // getter is read during a call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="force">Set to false by default to return cached recent usage statistics. Setting the flag to true will trigger an explicit load of aggregated system usage statistics. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CapacityUsageResponse</returns>
        public CapacityUsageResponse GetPolicyCapacityDashboardUsage(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This is a thin wrapper. Status handling and exceptions come from the WithHttpInfo
            // call, and only the deserialized body is returned. Headers and the status code are
            // discarded.
            ApiResponse<CapacityUsageResponse> localVarResponse = GetPolicyCapacityDashboardUsageWithHttpInfo(category, cursor, force, includedFields, pageSize, sortAscending, sortBy);

            // Data can be null when the response has no body or cannot be read as
            // CapacityUsageResponse. Callers must not assume a value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="force">Set to false by default to return cached recent usage statistics. Setting the flag to true will trigger an explicit load of aggregated system usage statistics. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CapacityUsageResponse</returns>
        public ApiResponse<CapacityUsageResponse> GetPolicyCapacityDashboardUsageWithHttpInfo(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Each call builds a fresh RequestOptions, so no headers or query values carry over
            // between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // added only when the selection returns non-null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so a default argument leaves the
            // parameter out and the server's own default applies. An empty string is not null and
            // is sent as an empty value.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("category", category, "form", true));
            }

            if (cursor != null)
            {
                // The cursor is passed through opaquely. It should come from the previous page of
                // this same endpoint.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // force is tri-state. Null omits it, and false is sent explicitly. Per the parameter
            // docs, true asks the server to reload aggregated statistics instead of returning
            // cached ones.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // pageSize is an unsigned 64-bit value, so negative sizes cannot be expressed. Zero is
            // not filtered out and is sent as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus Base64 of "user:password". For
                // example, user "a" with password "b" encodes "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<CapacityUsageResponse>("/infra/capacity/dashboard/usage", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, for the null test and for the call, and each
            // read repeats the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyCapacityDashboardUsage", localVarResponse);
                // A null result from the factory means the response is accepted as it is and
                // returned to the caller, whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers. The
            // non-HttpInfo variant keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="force">Set to false by default to return cached recent usage statistics. Setting the flag to true will trigger an explicit load of aggregated system usage statistics. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityUsageResponse</returns>
        public async System.Threading.Tasks.Task<CapacityUsageResponse> GetPolicyCapacityDashboardUsageAsync(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock through that context.
            ApiResponse<CapacityUsageResponse> localVarResponse = await GetPolicyCapacityDashboardUsageWithHttpInfoAsync(category, cursor, force, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the sync form, Data may be null. Status handling has already happened inside
            // the HttpInfo call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="force">Set to false by default to return cached recent usage statistics. Setting the flag to true will trigger an explicit load of aggregated system usage statistics. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityUsageResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CapacityUsageResponse>> GetPolicyCapacityDashboardUsageWithHttpInfoAsync(string category = default, string cursor = default, bool? force = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same query rule as the synchronous form: a null argument is never sent.
            // Keep the two methods in step when parameters change.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("category", category, "form", true));
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // As in the sync version, an explicit false is sent and null is left out.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CapacityUsageResponse>("/infra/capacity/dashboard/usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the synchronous form, so a
                // factory cannot tell whether a sync or async call produced the response.
                Exception _exception = ExceptionFactory("GetPolicyCapacityDashboardUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get capacity thresholds 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CapacityThresholdList</returns>
        public CapacityThresholdList GetPolicyCapacityThresholds()
        {
            // This endpoint takes no parameters. The threshold list is read in one call, and the
            // sync form has no paging.
            ApiResponse<CapacityThresholdList> localVarResponse = GetPolicyCapacityThresholdsWithHttpInfo();

            return localVarResponse.Data;
        }

        /// <summary>
        /// Get capacity thresholds 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CapacityThresholdList</returns>
        public ApiResponse<CapacityThresholdList> GetPolicyCapacityThresholdsWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<CapacityThresholdList>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get capacity thresholds 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityThresholdList</returns>
        public async System.Threading.Tasks.Task<CapacityThresholdList> GetPolicyCapacityThresholdsAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // This unwraps Data from the HttpInfo variant. The token is passed through unchanged.
            ApiResponse<CapacityThresholdList> localVarResponse = await GetPolicyCapacityThresholdsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get capacity thresholds 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityThresholdList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CapacityThresholdList>> GetPolicyCapacityThresholdsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CapacityThresholdList>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ***Deprecated***  As of NSX 3.0, this API is deprecated. You can use the \&quot; Get Capacity Usages \&quot; API to retrieve multi-level system usage comprised of cluster-level and system-level achievable limits instead.  Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyCapacityUsageResponse</returns>
        [Obsolete]
        public PolicyCapacityUsageResponse GetPolicyCapacityUsage(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This wrapper is marked Obsolete like the rest of the deprecated operation. Unlike
            // the dashboard call, it has no force parameter.
            ApiResponse<PolicyCapacityUsageResponse> localVarResponse = GetPolicyCapacityUsageWithHttpInfo(category, cursor, includedFields, pageSize, sortAscending, sortBy);

            return localVarResponse.Data;
        }

        /// <summary>
        /// ***Deprecated***  As of NSX 3.0, this API is deprecated. You can use the \&quot; Get Capacity Usages \&quot; API to retrieve multi-level system usage comprised of cluster-level and system-level achievable limits instead.  Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyCapacityUsageResponse</returns>
        [Obsolete]
        public ApiResponse<PolicyCapacityUsageResponse> GetPolicyCapacityUsageWithHttpInfo(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The deprecated endpoint takes the same filters as the dashboard one, except force.
            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("category", category, "form", true));
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyCapacityUsageResponse>("/infra/capacity/usage", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the name of the deprecated operation, so a factory can map
                // errors from the old and new usage calls separately.
                Exception _exception = ExceptionFactory("GetPolicyCapacityUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// ***Deprecated***  As of NSX 3.0, this API is deprecated. You can use the \&quot; Get Capacity Usages \&quot; API to retrieve multi-level system usage comprised of cluster-level and system-level achievable limits instead.  Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyCapacityUsageResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyCapacityUsageResponse> GetPolicyCapacityUsageAsync(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async deprecated wrapper forwards the token and returns only Data.
            ApiResponse<PolicyCapacityUsageResponse> localVarResponse = await GetPolicyCapacityUsageWithHttpInfoAsync(category, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ***Deprecated***  As of NSX 3.0, this API is deprecated. You can use the \&quot; Get Capacity Usages \&quot; API to retrieve multi-level system usage comprised of cluster-level and system-level achievable limits instead.  Get capacity usages 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category">Filter the capacity usages by the capacity category (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyCapacityUsageResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyCapacityUsageResponse>> GetPolicyCapacityUsageWithHttpInfoAsync(string category = default, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (category != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("category", category, "form", true));
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyCapacityUsageResponse>("/infra/capacity/usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPolicyCapacityUsage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThreshold"></param>
        /// <returns></returns>
        public void PatchPolicyCapacityThresholds (CapacityThreshold capacityThreshold)
        {
            // The ApiResponse is discarded. Failures surface only as exceptions from the HttpInfo
            // call or the factory.
            PatchPolicyCapacityThresholdsWithHttpInfo(capacityThreshold);
        }

        /// <summary>
        /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThreshold"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyCapacityThresholdsWithHttpInfo (CapacityThreshold capacityThreshold)
        {
            // verify the required parameter 'capacityThreshold' is set
            if (capacityThreshold == null)
                throw new ApiException(400, "Missing required parameter 'capacityThreshold' when calling PolicyCapacityDashboardApi->PatchPolicyCapacityThresholds");

            // The request options are built only after the null check, so a missing body never
            // reaches the transport.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH and PUT declare JSON as the body content type, unlike the GETs, so the
            // Content-Type header is present here.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the credential headers are added. Order does not matter
            // here, because the client serializes it at send time.
            localVarRequestOptions.Data = capacityThreshold;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name matches the void wrapper, not the HttpInfo method name.
                Exception _exception = ExceptionFactory("PatchPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThreshold"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task PatchPolicyCapacityThresholdsAsync (CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is awaited only for errors. The method returns a plain Task with no data.
            await PatchPolicyCapacityThresholdsWithHttpInfoAsync(capacityThreshold, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Only Override threshold parameters (warning_threshold and thundering_herd_size) are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThreshold"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyCapacityThresholdsWithHttpInfoAsync (CapacityThreshold capacityThreshold, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'capacityThreshold' is set
            if (capacityThreshold == null)
                throw new ApiException(400, "Missing required parameter 'capacityThreshold' when calling PolicyCapacityDashboardApi->PatchPolicyCapacityThresholds");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async form attaches the same single CapacityThreshold body as the sync form.
            localVarRequestOptions.Data = capacityThreshold;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Override threshold and warning_threshold are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThresholdList"></param>
        /// <returns>CapacityThresholdList</returns>
        public CapacityThresholdList UpdatePolicyCapacityThresholds (CapacityThresholdList capacityThresholdList)
        {
            // PUT replaces the whole threshold list and returns the list as the server now holds
            // it.
            ApiResponse<CapacityThresholdList> localVarResponse = UpdatePolicyCapacityThresholdsWithHttpInfo(capacityThresholdList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Override threshold and warning_threshold are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThresholdList"></param>
        /// <returns>ApiResponse of CapacityThresholdList</returns>
        public ApiResponse< CapacityThresholdList > UpdatePolicyCapacityThresholdsWithHttpInfo (CapacityThresholdList capacityThresholdList)
        {
            // verify the required parameter 'capacityThresholdList' is set
            if (capacityThresholdList == null)
                throw new ApiException(400, "Missing required parameter 'capacityThresholdList' when calling PolicyCapacityDashboardApi->UpdatePolicyCapacityThresholds");

            // As with PATCH, the null check above throws ApiException with status 400 locally. No
            // request is made in that case.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole list is serialized as the body. Entries left out of it are not added by
            // the client.
            localVarRequestOptions.Data = capacityThresholdList;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<CapacityThresholdList>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory replaces the returned response, so callers
                // get either an exception or a response the factory accepted.
                Exception _exception = ExceptionFactory("UpdatePolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Override threshold and warning_threshold are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThresholdList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityThresholdList</returns>
        public async System.Threading.Tasks.Task<CapacityThresholdList> UpdatePolicyCapacityThresholdsAsync (CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns the updated list from the response body. It may be null if the server
            // sent none.
            ApiResponse<CapacityThresholdList> localVarResponse = await UpdatePolicyCapacityThresholdsWithHttpInfoAsync(capacityThresholdList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Override threshold and warning_threshold are updatable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityThresholdList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityThresholdList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CapacityThresholdList>> UpdatePolicyCapacityThresholdsWithHttpInfoAsync (CapacityThresholdList capacityThresholdList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'capacityThresholdList' is set
            if (capacityThresholdList == null)
                throw new ApiException(400, "Missing required parameter 'capacityThresholdList' when calling PolicyCapacityDashboardApi->UpdatePolicyCapacityThresholds");

            // The async PUT follows the same steps as the sync one. Keep the header and body order
            // the same in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = capacityThresholdList;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<CapacityThresholdList>("/infra/capacity/threshold", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is checked after the await, on whatever thread resumes, because of
                // ConfigureAwait(false).
                Exception _exception = ExceptionFactory("UpdatePolicyCapacityThresholds", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the Basic
        /// credential. The unmanaged BSTR copy is zeroed and freed in the finally block, so that
        /// buffer is cleared even if PtrToStringBSTR throws. The returned managed string is not
        /// cleared and stays in memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text. Every path
            // after this line must reach ZeroFreeBSTR, which is why the try starts right here.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it. A plain free would leave
                // the password bytes in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
