using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi
    {
        /// <summary>
        /// The default factory returns null, so nothing is thrown until a constructor replaces it;
        /// every shown constructor does.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public RecoveryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public RecoveryApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ApiException"></exception>

        [Obsolete("Use public RecoveryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public RecoveryApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public RecoveryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public RecoveryApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi"/> class using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (e.g. Configuration)</param>
        /// <exception cref="ApiException"></exception>
        public RecoveryApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate that is used to create exceptions when a network, serialization or API response error occurs</param>
        /// <exception cref="ApiException"></exception>
        public RecoveryApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            ApiClient?.Dispose();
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the protection groups that are included into the specified recovery plan.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProtectionGroupInfoDrResponseList</returns>
        public ApiResponse<ProtectionGroupInfoDrResponseList> GetPlanRelatedProtectionGroupsWithHttpInfo(string pairingId, string planId, string filterProperty = null, System.Collections.Generic.List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetPlanRelatedProtectionGroups");
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetPlanRelatedProtectionGroups");

            RequestOptions requestOptions = new RequestOptions();
            string _accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId));
            requestOptions.PathParameters2.Add(new PathParameter("plan_id", planId));

            if (filterProperty != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty));
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            if (orderBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("order_by", orderBy));
            if (limit != null) requestOptions.QueryParameters2.Add(new QueryParameter("limit", limit));
            if (offset != null) requestOptions.QueryParameters2.Add(new QueryParameter("offset", offset));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            var localVarResponse = this.Client.Get<ProtectionGroupInfoDrResponseList>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/protection-groups", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetPlanRelatedProtectionGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an individual callout&#39;s information
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CalloutDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CalloutDrResponseEntity>> GetRecoveryStepsCalloutDetailsWithHttpInfoAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            if (viewMode == null)
                throw new ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");
            if (recoveryStepId == null)
                throw new ApiException(400, "Missing required parameter 'recoveryStepId' when calling RecoveryApi->GetRecoveryStepsCalloutDetails");

            RequestOptions options = new RequestOptions();
            var _accept = ClientUtils.SelectHeaderAccept(new string[] { "application/json" });
            if (_accept != null)
                options.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                options.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("view_mode", viewMode, false, false));
            options.PathParameters2.Add(new PathParameter("recovery_step_id", recoveryStepId, false, false));

            var response = await this.AsynchronousClient.GetAsync<CalloutDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRecoveryStepsCalloutDetails", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    }
}
