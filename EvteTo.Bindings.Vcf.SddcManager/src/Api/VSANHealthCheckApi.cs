using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;
namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VSANHealthCheckApi : IDisposable, IVSANHealthCheckApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VSANHealthCheckApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler. Not used.</param>
        [Obsolete("Use public VSANHealthCheckApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VSANHealthCheckApi(HttpMessageInvoker client, HttpClientHandler handler)
        : this(client, (string)null, null)
        {
        }
        
        /// <summary>
        /// The field starts as a factory that never produces an exception, so an instance whose
        /// constructor skipped assigning ExceptionFactory would treat every HTTP response,
        /// including errors, as success; every constructor here overwrites it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VSANHealthCheckApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">Deprecated: the server configuration determines the base path.</param>
        /// <param name="handler">HttpClientHandler. Not used.</param>
        [Obsolete("Use public VSANHealthCheckApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VSANHealthCheckApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Validate parameters
            if (client == null)
                throw new ArgumentNullException("client");

            // Values from the global configuration are merged with a configuration that carries
            // only the base path, so a null basePath falls back to whatever the global instance
            // supplies rather than leaving the client without a base.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // ApiClient is built from the merged base path, not the raw argument, so it must come
            // after the merge; the same ApiClient instance then serves as both the synchronous and
            // asynchronous client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The two-argument obsolete constructor forwards here with a null base path, so it
            // also ends up with the default exception factory; the handler argument is never read
            // on any path.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VSANHealthCheckApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration"></param>
        /// <param name="handler">HttpClientHandler. Not used.</param>
        [Obsolete("Use public VSANHealthCheckApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VSANHealthCheckApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Validate parameters
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The configuration is checked before the client, so when both are null the caller
            // sees the error for "configuration" first.
            if (client == null)
                throw new ArgumentNullException("client");

            // Settings in the supplied configuration are layered over the global instance, so
            // anything left unset there keeps the global value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="VSANHealthCheckApi"/> class
        ///  using a client-specific accessor.
        /// </summary>
        /// <param name="accessor"> A client-specific API accessor instance with <see cref="IHttpApiAccessor"/> interface.</param>
        public VSANHealthCheckApi(IHttpApiAccessor accessor)
        {
            // Validate parameters.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The accessor's Configuration and HttpMessageInvoker are read twice, once for the
            // null check and once for use, so an accessor whose properties change between reads
            // could slip a null past these checks.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // As in the other invoker-based constructors, this instance creates and owns the
            // ApiClient, which Dispose later releases.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor is replaced with the default, so the instance never
            // ends up with no factory and error responses still turn into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="VSANHealthCheckApi"/> class
        /// using a client and configuration
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of ISynchronousClient.</param>
        /// <param name="configuration">An instance of <see cref="IReadableConfiguration"/>.</param>
        /// <param name="exceptionFactory">A delegate for converting REST API HTTP errors into typed exceptions.</param>
        public VSANHealthCheckApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required, but the exception factory is not; passing null for
            // it selects the default factory rather than disabling error mapping.
            if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose does nothing here and the caller
            // keeps ownership of the supplied clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A caller who wants no exceptions at all cannot get that by passing null here; it
            // would need to supply a factory that returns null, or set the property to null
            // afterwards, which skips the check in each call.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by the constructors taking an invoker or accessor is
            // disposed; clients passed through the ISynchronousClient constructor are never
            // touched, even if they are the same object.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient fo this accessor
        /// </summary>
        /// <value>An instance of ApiClient.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient fo this accessor
        /// </summary>
        /// <value>An instance of IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client fo this accessor
        /// </summary>
        /// <value>An instance of ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path for API access.
        /// </summary>
        public string GetBasePath() { return this.Configuration.BasePath; }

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
                // A multicast delegate would run every factory but hand back only the last one's
                // exception, silently dropping the others, so it is rejected on read rather than
                // on assignment; the setter accepts anything and the failure only surfaces at the
                // first API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Two combined factories, for example a + b, give an invocation list of length
                    // 2 and hit this throw on every API call until a single delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted; every call checks for it and then returns the raw response without
            // mapping HTTP errors to exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Convert a SecureString value to a string.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret as unmanaged plain text until ZeroFreeBSTR runs, so the
            // copy into a managed string must happen inside the try.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // The buffer is zeroed before it is freed, but the managed string returned above
                // stays in memory until collected and cannot be wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }

        /// <summary>
        /// Returns VSAN health check results for the queries for the specified domain Id. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="status">Status by which results are filtered. (optional)</param>
        /// <returns>HealthCheckQueryResult</returns>
        public HealthCheckQueryResult GetVsanHealthCheckByDomain(string domainId, string status = null)
        {
            // Any exception from the response is raised inside the WithHttpInfo call, so Data is
            // read only when the factory produced none; with a null factory it may be the default
            // value on an error status.
            ApiResponse<HealthCheckQueryResult> localVarResponse = GetVsanHealthCheckByDomainWithHttpInfo(domainId, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VSAN health check results for the queries for the specified domain Id. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="status">Status by which results are filtered. (optional)</param>
        /// <returns>ApiResponse of HealthCheckQueryResult</returns>
        public ApiResponse<HealthCheckQueryResult> GetVsanHealthCheckByDomainWithHttpInfo(string domainId, string status = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByDomain");

            // The required-parameter check above throws ApiException with status 400 before any
            // request is built, so a null domainId never reaches the server; an empty string is
            // not rejected and goes out as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so the content-type list is empty, and the Content-Type header is
            // added only if SelectHeaderContentType returns a value for it.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PathParameter value fills the {domainId} placeholder in the route passed to Get
            // below, so its name must match that placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // A null status leaves the query string out entirely, so the server returns results
            // unfiltered; an empty string is still sent as a status parameter.
            if (status != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));

            // The Authorization header is added only when a token is configured, so a null or
            // empty AccessToken sends the request without one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The response is returned whatever its HTTP status; only the exception factory below
            // decides whether an error status becomes an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult> localVarResponse = this.Client.Get<HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration);
            // The getter throws InvalidOperationException here if a multicast factory has been
            // assigned, before the response is examined.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart; it names the
                // plain operation, not this WithHttpInfo variant.
                Exception exception = ExceptionFactory("GetVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns VSAN health check results for the queries for the specified domain Id. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="status">Status by which results are filtered. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckQueryResult</returns>
        public async System.Threading.Tasks.Task<HealthCheckQueryResult> GetVsanHealthCheckByDomainAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock on
            // this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult> localVarResponse = await GetVsanHealthCheckByDomainWithHttpInfoAsync(domainId, status, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VSAN health check results for the queries for the specified domain Id. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="status">Status by which results are filtered. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult>> GetVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByDomain");

            // This async variant builds the same request as the synchronous one; the two must stay
            // in step, since only the transport call and the cancellation token differ.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // As in the synchronous path, status is omitted when null and sent when empty.
            if (status != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("status", status, "form", true));

            // The token is read at call time, so a change to the configuration's AccessToken takes
            // effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token reaches only the transport call; the validation and header
            // building before it do not observe it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult> localVarResponse = await this.AsynchronousClient.GetAsync<HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces as an exception from the await above, so the factory is not
            // consulted for a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the VSAN health check results for the specified Health check query with the domainId and queryId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="queryId">queryId</param>
        /// <returns>HealthCheckQueryResult</returns>
        public HealthCheckQueryResult GetVsanHealthCheckByQueryID(string domainId, string queryId)
        {
            // Both domainId and queryId are checked in the WithHttpInfo call; a null in either
            // throws before any request is sent.
            ApiResponse<HealthCheckQueryResult> localVarResponse = GetVsanHealthCheckByQueryIDWithHttpInfo(domainId, queryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the VSAN health check results for the specified Health check query with the domainId and queryId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="queryId">queryId</param>
        /// <returns>ApiResponse of HealthCheckQueryResult</returns>
        public ApiResponse<HealthCheckQueryResult> GetVsanHealthCheckByQueryIDWithHttpInfo(string domainId, string queryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");

            // The null checks above run in order, so when both identifiers are null only the
            // domainId error is reported.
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

            // Both path parameters must be added, one for each placeholder in the route; a missing
            // entry would leave its placeholder unresolved in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("queryId", queryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The route nests the query under the domain, so the same queryId is looked up only
            // within the given domain.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult> localVarResponse = this.Client.Get<HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks/queries/{queryId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByQueryID", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the VSAN health check results for the specified Health check query with the domainId and queryId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="queryId">queryId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckQueryResult</returns>
        public async System.Threading.Tasks.Task<HealthCheckQueryResult> GetVsanHealthCheckByQueryIDAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper passes the cancellation token through; only the WithHttpInfo variant
            // performs the validation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult> localVarResponse = await GetVsanHealthCheckByQueryIDWithHttpInfoAsync(domainId, queryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the VSAN health check results for the specified Health check query with the domainId and queryId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="queryId">queryId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckQueryResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult>> GetVsanHealthCheckByQueryIDWithHttpInfoAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling VSANHealthCheckApi->GetVsanHealthCheckByQueryID");

            // The request built here must match the synchronous
            // GetVsanHealthCheckByQueryIDWithHttpInfo; only the await and token differ.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("queryId", queryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The call is awaited with ConfigureAwait(false), so the code after it may run on a
            // thread-pool thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult> localVarResponse = await this.AsynchronousClient.GetAsync<HealthCheckQueryResult>("/v1/domains/{domainId}/health-checks/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByQueryID", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the Health check task associated with the domainId and taskId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain</param>
        /// <param name="taskId">ID of the task</param>
        /// <returns>HealthCheckTask</returns>
        public HealthCheckTask GetVsanHealthCheckByTaskID(string domainId, string taskId)
        {
            // The result type here is HealthCheckTask, not HealthCheckQueryResult, because this
            // route reports on the task itself rather than the query results.
            ApiResponse<HealthCheckTask> localVarResponse = GetVsanHealthCheckByTaskIDWithHttpInfo(domainId, taskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information on the Health check task associated with the domainId and taskId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain</param>
        /// <param name="taskId">ID of the task</param>
        /// <returns>ApiResponse of HealthCheckTask</returns>
        public ApiResponse<HealthCheckTask> GetVsanHealthCheckByTaskIDWithHttpInfo(string domainId, string taskId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");

            // The taskId check runs after the domainId check, so only the first missing identifier
            // is reported.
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

            // The taskId value fills the {taskId} placeholder; both placeholders must be present
            // in the route string below for these entries to be used.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Each call is a single request; callers waiting for a task to finish must call this
            // repeatedly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask> localVarResponse = this.Client.Get<HealthCheckTask>("/v1/domains/{domainId}/health-checks/tasks/{taskId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the Health check task associated with the domainId and taskId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain</param>
        /// <param name="taskId">ID of the task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckTask</returns>
        public async System.Threading.Tasks.Task<HealthCheckTask> GetVsanHealthCheckByTaskIDAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Data may be the type's default when no factory is set and the server answered with
            // an error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask> localVarResponse = await GetVsanHealthCheckByTaskIDWithHttpInfoAsync(domainId, taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information on the Health check task associated with the domainId and taskId. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain</param>
        /// <param name="taskId">ID of the task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask>> GetVsanHealthCheckByTaskIDWithHttpInfoAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling VSANHealthCheckApi->GetVsanHealthCheckByTaskID");

            // This async request mirrors the synchronous task lookup; changes to one must be made
            // to the other.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("taskId", taskId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The token cancels only the HTTP exchange; a cancelled lookup has no effect on the
            // task on the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask> localVarResponse = await this.AsynchronousClient.GetAsync<HealthCheckTask>("/v1/domains/{domainId}/health-checks/tasks/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHealthCheckByTaskID", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Runs the specified set of Health checks for the specified domain. Specify &#39;all-health-check-ids&#39; to run all available Health checks. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domainId of the domain on which VSAN health check will be performed</param>
        /// <param name="healthCheckSpec"></param>
        /// <returns>HealthCheckTask</returns>
        public HealthCheckTask UpdateVsanHealthCheckByDomain(string domainId, List<HealthCheckSpec> healthCheckSpec)
        {
            // The list is required but may be empty; only null is rejected, and an empty list is
            // sent to the server as an empty JSON array.
            ApiResponse<HealthCheckTask> localVarResponse = UpdateVsanHealthCheckByDomainWithHttpInfo(domainId, healthCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Runs the specified set of Health checks for the specified domain. Specify &#39;all-health-check-ids&#39; to run all available Health checks. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domainId of the domain on which VSAN health check will be performed</param>
        /// <param name="healthCheckSpec"></param>
        /// <returns>ApiResponse of HealthCheckTask</returns>
        public ApiResponse<HealthCheckTask> UpdateVsanHealthCheckByDomainWithHttpInfo(string domainId, List<HealthCheckSpec> healthCheckSpec)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");
            // verify the required parameter 'healthCheckSpec' is set
            if (healthCheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'healthCheckSpec' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");

            // This PATCH carries a body, so unlike the GET calls it declares application/json as
            // the content type.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // The list itself becomes the request body, so its items are serialized as a JSON
            // array rather than wrapped in an object.
            localVarRequestOptions.Data = healthCheckSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PATCH starts the checks and returns the task, whose identifier can then be passed to
            // GetVsanHealthCheckByTaskID to follow its state.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask> localVarResponse = this.Client.Patch<HealthCheckTask>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Runs the specified set of Health checks for the specified domain. Specify &#39;all-health-check-ids&#39; to run all available Health checks. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domainId of the domain on which VSAN health check will be performed</param>
        /// <param name="healthCheckSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckTask</returns>
        public async System.Threading.Tasks.Task<HealthCheckTask> UpdateVsanHealthCheckByDomainAsync(string domainId, List<HealthCheckSpec> healthCheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The list is handed on unchanged, so changing it before the returned task completes
            // may change what is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask> localVarResponse = await UpdateVsanHealthCheckByDomainWithHttpInfoAsync(domainId, healthCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Runs the specified set of Health checks for the specified domain. Specify &#39;all-health-check-ids&#39; to run all available Health checks. &lt;p&gt;&lt;br&gt;&lt;i&gt;Required roles for the API:&lt;/i&gt;&lt;br&gt;&lt;b&gt;ADMIN&lt;/b&gt;, &lt;b&gt;SDDC_MANAGER&lt;/b&gt;, &lt;b&gt;OPERATOR&lt;/b&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domainId of the domain on which VSAN health check will be performed</param>
        /// <param name="healthCheckSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask>> UpdateVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, List<HealthCheckSpec> healthCheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");
            // verify the required parameter 'healthCheckSpec' is set
            if (healthCheckSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'healthCheckSpec' when calling VSANHealthCheckApi->UpdateVsanHealthCheckByDomain");

            // This async request must stay aligned with the synchronous
            // UpdateVsanHealthCheckByDomainWithHttpInfo, including the body and content type.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domainId", domainId, false, false));
            // The body is assigned the caller's list directly, so it is serialized as it stands
            // when the request is sent.
            localVarRequestOptions.Data = healthCheckSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // A cancelled token stops only the client side of the exchange; whether the checks
            // were already started on the server is unknown to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask> localVarResponse = await this.AsynchronousClient.PatchAsync<HealthCheckTask>("/v1/domains/{domainId}/health-checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVsanHealthCheckByDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

    }
}
