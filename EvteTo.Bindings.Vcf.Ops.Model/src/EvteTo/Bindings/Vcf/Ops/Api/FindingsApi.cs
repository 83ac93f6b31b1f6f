using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FindingsApi : IDisposable, IFindingsApi, IFindingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IFindingsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FindingsApi"/> class.
        /// </summary>
        [Obsolete("Use public FindingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public FindingsApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FindingsApi"/> class with a base path.
        /// </summary>
        [Obsolete("Use public FindingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public FindingsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is ignored entirely. Only the invoker and base path shape the
            // client.
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the process-wide GlobalConfiguration are merged in here. A null
            // basePath leaves the base path to whatever that merge yields.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client, so
            // disposing it ends both kinds of call. It gets the base path from the merged
            // configuration, not the raw argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FindingsApi"/> class with a configuration.
        /// </summary>
        [Obsolete("Use public FindingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public FindingsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Only the merged configuration's BasePath reaches ApiClient. Other values are passed
            // with each request through this.Configuration.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FindingsApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">Supplies the configuration, message invoker and exception factory.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public FindingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // These parameter names are the accessor's members, not parameters of this
            // constructor. A caller sees which part of the accessor was missing.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory gets the default one, so status checking is
            // never switched off by leaving it unset.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FindingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions from responses.</param>
        public FindingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three are required. The exception factory alone may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects. ApiClient is left unset here, which
            // matters for Dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. Only a later assignment to
            // ExceptionFactory can turn response checking off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client.
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is released. The constructor that takes ISynchronousClient and
            // IAsynchronousClient leaves ApiClient null, so after that constructor nothing is
            // disposed and the caller keeps ownership of both clients.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so assigning a new one through the setter
            // changes the result. The ApiClient built in a constructor keeps the base path it was
            // given then.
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
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier factory would be silently dropped. Combined
                // factories are refused on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <returns>AffectedObjectsResponse</returns>
        public AffectedObjectsResponse QueryAffectedObjects(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null)
        {
            // Only Data is returned here, so the status code and headers are lost. Error statuses
            // surface only through the ExceptionFactory check inside the WithHttpInfo call.
            ApiResponse<AffectedObjectsResponse> localVarResponse = QueryAffectedObjectsWithHttpInfo(ruleUuid, page, pageSize, affectedObjectsQuery);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <returns>ApiResponse of AffectedObjectsResponse</returns>
        public ApiResponse<AffectedObjectsResponse> QueryAffectedObjectsWithHttpInfo(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null)
        {
            // verify the required parameter 'ruleUuid' is set
            if (ruleUuid == null)
                throw new ApiException(400, "Missing required parameter 'ruleUuid' when calling FindingsApi->QueryAffectedObjects");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type header, and the request goes out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result leaves the Accept header off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // ruleUuid fills the {ruleUuid} segment of the route. Null was rejected above, but an
            // empty string is not checked here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ruleUuid", ruleUuid, false, false));
            // A null page or pageSize is left out of the query string, so the service applies its
            // own defaults. Zero is sent as given.
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // The query object becomes the request body unchanged. No copy or validation happens
            // here.
            localVarRequestOptions.Data = affectedObjectsQuery;

            // The key is looked up twice: once to test it and once to send it. A null or empty key
            // sends no Authorization header at all rather than an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            ApiResponse<AffectedObjectsResponse> localVarResponse = this.Client.Post<AffectedObjectsResponse>("/api/diagnostics/findings/{ruleUuid}/affectedobjects/query", localVarRequestOptions, this.Configuration);

            // This reads the ExceptionFactory property twice, and each read can throw
            // InvalidOperationException for a multicast delegate. A null factory means the
            // response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name, so a factory cannot tell the
                // synchronous and asynchronous forms apart.
                Exception exception = ExceptionFactory("QueryAffectedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AffectedObjectsResponse</returns>
        public async System.Threading.Tasks.Task<AffectedObjectsResponse> QueryAffectedObjectsAsync(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock.
            Binding.OpenApi.Client.ApiResponse<AffectedObjectsResponse> localVarResponse = await QueryAffectedObjectsWithHttpInfoAsync(ruleUuid, page, pageSize, affectedObjectsQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search alerts for affected objects by a finding rule UUID. Returns the alerts related to the finding. Provide a valid finding rule UUID to get a successful response.  To get the valid finding rule UUID, use the following API:  &#x60;/api/v3/diagnostics/findings/query&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleUuid">Unique rule identifier</param>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="affectedObjectsQuery">Shows all the alert objects related to the finding rule. Use this query object to filter the alert objects. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AffectedObjectsResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AffectedObjectsResponse>> QueryAffectedObjectsWithHttpInfoAsync(string ruleUuid, int? page = null, int? pageSize = null, AffectedObjectsQuery affectedObjectsQuery = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ruleUuid' is set
            if (ruleUuid == null)
                throw new ApiException(400, "Missing required parameter 'ruleUuid' when calling FindingsApi->QueryAffectedObjects");

            // Binding resolves to EvteTo.Binding through the enclosing EvteTo namespace, so
            // this is the same RequestOptions type as in the synchronous form.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("ruleUuid", ruleUuid, false, false));
            // Null paging values are omitted, the same as in the synchronous form. A zero is still
            // sent.
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            localVarRequestOptions.Data = affectedObjectsQuery;

            // As in the synchronous form, a null or empty key means no Authorization header is
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            ApiResponse<AffectedObjectsResponse> localVarResponse = await this.AsynchronousClient.PostAsync<AffectedObjectsResponse>("/api/diagnostics/findings/{ruleUuid}/affectedobjects/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryAffectedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <returns>AuditFindingsResponse</returns>
        public AuditFindingsResponse QueryFindings(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null)
        {
            // Only the body is returned. Use QueryFindingsWithHttpInfo when the status code or
            // headers are needed.
            ApiResponse<AuditFindingsResponse> localVarResponse = QueryFindingsWithHttpInfo(page, pageSize, sortBy, sortOrder, findingsQuery);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <returns>ApiResponse of AuditFindingsResponse</returns>
        public ApiResponse<AuditFindingsResponse> QueryFindingsWithHttpInfo(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null)
        {
            // A fresh RequestOptions is created per call, so query parameters from one request
            // never appear in the next.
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

            // Each optional value goes on the query string only when non-null, so an empty string
            // is still sent.
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            // sortBy and sortOrder pass through as given with no check against the fields or
            // directions listed in the summary, so a value the service does not accept fails only
            // at the service.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy, "form", true));
            if (sortOrder != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            // The summary calls for an empty JSON body to list all findings. findingsQuery is
            // passed through unchanged, so what a null query sends is up to the client.
            localVarRequestOptions.Data = findingsQuery;

            // A null or empty key leaves the Authorization header off, and the request is sent
            // without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            ApiResponse<AuditFindingsResponse> localVarResponse = this.Client.Post<AuditFindingsResponse>("/api/diagnostics/findings/query", localVarRequestOptions, this.Configuration);

            // Both QueryFindings forms pass the same name to the factory, whichever form made the
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryFindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditFindingsResponse</returns>
        public async System.Threading.Tasks.Task<AuditFindingsResponse> QueryFindingsAsync(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in the other async wrapper, ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            Binding.OpenApi.Client.ApiResponse<AuditFindingsResponse> localVarResponse = await QueryFindingsWithHttpInfoAsync(page, pageSize, sortBy, sortOrder, findingsQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetch all the diagnostic rule findings based on trigger point. Returns the diagnostic rule findings based on the trigger point. Get all the findings by POSTing an empty JSON in the body. To filter the findings, POST the details to filter in the request body.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Number of the page to select (optional, default to 0)</param>
        /// <param name="pageSize">Number of records in each response page (optional, default to 1000)</param>
        /// <param name="sortBy">Sorts the result by App UUID, Rule UUID, Impacted Object UUID, or Creation Time (optional)</param>
        /// <param name="sortOrder">Based on which the query result is sorted (ascending or descending) (optional)</param>
        /// <param name="findingsQuery">Shows the diagnostic rule findings based on filters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditFindingsResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuditFindingsResponse>> QueryFindingsWithHttpInfoAsync(int? page = null, int? pageSize = null, string sortBy = null, string sortOrder = null, FindingsQuery findingsQuery = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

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

            if (page != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy, "form", true));
            if (sortOrder != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            localVarRequestOptions.Data = findingsQuery;

            // As in the synchronous form, the header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            ApiResponse<AuditFindingsResponse> localVarResponse = await this.AsynchronousClient.PostAsync<AuditFindingsResponse>("/api/diagnostics/findings/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryFindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
