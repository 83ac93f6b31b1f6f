using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyRouteControllerStatisticsApi : IDisposable, IPolicyRouteControllerStatisticsApi, IPolicyRouteControllerStatisticsApiSync, IApiAccessor, IPolicyRouteControllerStatisticsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRouteControllerStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">Unused.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyRouteControllerStatisticsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyRouteControllerStatisticsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Default factory returns null for every response, so nothing is thrown. Every constructor
        /// replaces it through the ExceptionFactory property, which reads and writes this field.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRouteControllerStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Unused.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyRouteControllerStatisticsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyRouteControllerStatisticsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only client is checked; basePath may be null,
            // and the base path is then whatever the merge with GlobalConfiguration yields.
            if (client == null) throw new ArgumentNullException("client");

            // Requests read this merged Configuration, never the basePath argument directly.
            // GlobalConfiguration.Instance goes in first and the new Configuration second.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient takes its base path from the merged Configuration, so it agrees with
            // GetBasePath. This instance creates the ApiClient, so Dispose disposes it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, so Client and
            // AsynchronousClient share its state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field initializer's lambda, which returned null for every response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRouteControllerStatisticsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Unused.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyRouteControllerStatisticsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyRouteControllerStatisticsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so a call with both null reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The passed configuration is merged with GlobalConfiguration.Instance rather than
            // used alone. Each request reads the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged Configuration, so a BasePath missing from the
            // passed configuration is whatever the merge supplies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is ignored here too. Only the default factory is installed, and
            // a caller wanting another sets ExceptionFactory afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRouteControllerStatisticsApi"/> class
        /// using a accessor that already has configuration, http client, and exception factory.
        /// </summary>
        /// <param name="accessor">Http Api Accessor.</param>
        /// <returns></returns>
        public PolicyRouteControllerStatisticsApi(IHttpApiAccessor accessor)
        {
            // The accessor must supply both a Configuration and an HttpMessageInvoker. The
            // exceptions below name the missing property, not a parameter.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's Configuration is merged with the global one, the same as the other
            // constructors, so global settings also apply here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is built around the accessor's invoker, and this instance disposes the
            // ApiClient in Dispose.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default. A multicast delegate is
            // accepted here and rejected only when the property is read during a request.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRouteControllerStatisticsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions thrown when API error occurs.</param>
        public PolicyRouteControllerStatisticsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three clients and the configuration are required. exceptionFactory alone may be
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients stay owned by the caller. ApiClient stays null here, so Dispose
            // does nothing and the caller must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with GlobalConfiguration.Instance, so global
            // settings apply even with caller-supplied clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default instead of turning off error
            // checks. To turn them off, set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only ApiClient. Only the HttpMessageInvoker and IHttpApiAccessor
            // constructors set it, or a caller assigning the public property. After the
            // ISynchronousClient constructor this does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the client configuration object for Asynchronous Operations.
        /// </summary>
        /// <value>An instance of the Configuration for Asynchronous Operations</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client configuration object for Synchronous Operations.
        /// </summary>
        /// <value>An instance of the Configuration for Synchronous Operations</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged Configuration, so it works even when ApiClient is null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
            public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // The getter runs on every request, since each request method reads ExceptionFactory
            // before and while invoking it.
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by any earlier factory would be lost. The getter refuses the
                // combination. For example, a + b gives an invocation list of length 2 and throws
                // here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed. Request methods then skip the check and return the response
                // whatever its status.
                return _exceptionFactory;
            }
            // The setter does not validate. A multicast value is only caught on the next read,
            // which is the next request.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RouteControllerBgpNeighborRoutesListResult</returns>
        public RouteControllerBgpNeighborRoutesListResult GetRouteControllerBgpNeighborAdvertisedRoutes(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Runs the same checks and request as the WithHttpInfo form and keeps only the body,
            // so status code and headers are dropped.
            ApiResponse<RouteControllerBgpNeighborRoutesListResult> localVarResponse = GetRouteControllerBgpNeighborAdvertisedRoutesWithHttpInfo(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            // Data is returned as the client set it. Errors surface as exceptions from the call
            // above, not here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RouteControllerBgpNeighborRoutesListResult</returns>
        public ApiResponse<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborAdvertisedRoutesWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutes");

            // The braced names must match the names added to PathParameters2 below, character for
            // character. The path is relative to the configured base path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/advertised-routes";

            // A fresh RequestOptions on each call, so headers and parameters never carry over
            // between requests or threads.
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no request content types are listed.
            String[] contentTypes = {
            };
            // With an empty list, whether a Content-Type is chosen is up to
            // SelectHeaderContentType. The header is added only if it returns non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Asks for JSON only. The CSV form of the same data is the /download path with
            // text/csv.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is set only when SelectHeaderAccept returns non-null for this
            // list.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The ids above are checked only for null, which throws ApiException 400 before any
        // request. An empty string passes and is sent as is.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        // neighborId fills {neighbor-id}; dropping either Add would leave a placeholder in the
        // path.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            // Optional filters are added only when non-null, so omitted ones fall back to server
            // defaults. Per the parameter doc, count is ignored once page_size is present, but
            // both are sent if both are set.
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            // The cursor comes from the previous page's result. Null asks for the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            // Sent as given; the path is not checked here.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // The comma-separated list is passed through unparsed.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            // The neighbor address is a plain string; no IP format check is made here.
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            // pageSize is unsigned, so negative sizes cannot be sent. Null leaves the server
            // default of 1000 records.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            // Null sends no sort direction, leaving order to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            // sortBy names a field and is not checked against the result type.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when the username is non-empty and the password is non-null
                // and non-empty. Example: "user" and "pass" join to "user:pass" and give "Basic
                // dXNlcjpwYXNz". Under the Basic scheme the part before the first colon is the
                // user-id, so a username containing ':' would split wrongly.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes under the header name "ApiKeyAuth".
                // This is independent of the Basic and Bearer checks, so it can be sent alongside
                // either.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the same "Authorization" name used for Basic. With
                // username, password and token all configured, both Add calls run, and the result
                // depends on how HeaderParameters stores repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerBgpNeighborRoutesListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // The factory decides what counts as an error. When it returns null, the response is
            // returned whatever its status. Reading ExceptionFactory throws
            // InvalidOperationException if a multicast delegate was set.
            if (ExceptionFactory != null)
            {
                // The operation name carries no "WithHttpInfo" or "Async" suffix, so a factory
                // sees the same name from every form of this call.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborAdvertisedRoutes", localVarResponse);
                // Only a non-null result is thrown. A factory that returns instead of throwing
                // keeps control of what the caller sees.
                if (exception != null) throw exception;
            }

            // Returns the full response with status and headers, unlike the plain form, which
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerBgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborAdvertisedRoutesAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock on that context.
             ApiResponse<RouteControllerBgpNeighborRoutesListResult> localVarResponse = await GetRouteControllerBgpNeighborAdvertisedRoutesWithHttpInfoAsync(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The status and headers of the awaited response are dropped here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes To retrieve the list of advertised routes for the BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerBgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerBgpNeighborRoutesListResult>> GetRouteControllerBgpNeighborAdvertisedRoutesWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutes");

            // Same route as the synchronous form. The two bodies are kept in step by hand, so a
            // change to one must be copied to the other.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/advertised-routes";

            // Built per call, so concurrent async calls on one instance do not share options.
            var localVarRequestOptions = new RequestOptions();

            // No request body on this GET, so the list stays empty.
            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only, as in the synchronous form.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Path values are filled by name, and the missing-parameter checks above run before any
        // await, so they throw synchronously inside the returned task's method.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            // The same optional filters as the synchronous form. Null values are left out of the
            // query.
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            // Unsigned, so only sizes of zero or more can be sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is copied to a managed string for each request that sends Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent whenever a prefixed key is configured, regardless of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic. See the synchronous form for the case where both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerBgpNeighborRoutesListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, so a cancelled request throws from GetAsync and never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form, so one factory handles both.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborAdvertisedRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response object.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // CSV download of the advertised routes. The status code and headers are dropped.
            ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        public ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat");

            // The /download suffix selects the CSV form of the advertised-routes path. The
            // parameters are the same as the JSON form.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/advertised-routes/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Asks for text/csv only. Changing it to JSON here would mix up this route with its
            // JSON form.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Both path values are required, as in the JSON form.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            // The paging and sorting parameters are sent on the download as well.
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same three authentication checks run for the CSV route.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRouteDetailsInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory leaves the CSV response unchecked.
            if (ExceptionFactory != null)
            {
                // This name differs from the JSON form, so a factory can tell the two routes
                // apart.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with the typed body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns only the typed CSV body of the awaited response.
             ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller BGP neighbor advertised routes in CSV format To retrieve the list of advertised routes for the BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormatWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat");

            // Must stay equal to the synchronous CSV path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/advertised-routes/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Path values as in the synchronous form.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous CSV call.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborAdvertisedRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RouteControllerBgpNeighborRoutesListResult</returns>
        public RouteControllerBgpNeighborRoutesListResult GetRouteControllerBgpNeighborRoutes(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Routes learned from the neighbor, as opposed to those advertised to it. The query
            // parameters are identical.
            ApiResponse<RouteControllerBgpNeighborRoutesListResult> localVarResponse = GetRouteControllerBgpNeighborRoutesWithHttpInfo(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RouteControllerBgpNeighborRoutesListResult</returns>
        public ApiResponse<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborRoutesWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutes");

            // The /routes segment is the only difference from the advertised-routes path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/routes";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only. The CSV form is /routes/download.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Both ids fill the path. Null throws ApiException 400 above, before any request.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            // Optional paging, filter and sort values follow the same null-means-omit rule.
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built fresh from Configuration on each call, so a changed
                // password applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerBgpNeighborRoutesListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // Skipped when ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // The neighbor-routes operation name, shared by the sync and async forms.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerBgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<RouteControllerBgpNeighborRoutesListResult> GetRouteControllerBgpNeighborRoutesAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The continuation does not resume on the captured context.
             ApiResponse<RouteControllerBgpNeighborRoutesListResult> localVarResponse = await GetRouteControllerBgpNeighborRoutesWithHttpInfoAsync(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller BGP neighbor routes To retrieve the list of network routes from each BGP neighbor in the current route controller
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerBgpNeighborRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerBgpNeighborRoutesListResult>> GetRouteControllerBgpNeighborRoutesWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutes");

            // Must match the synchronous /routes path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/routes";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Required ids fill the template by name.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerBgpNeighborRoutesListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the response arrives.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GetRouteControllerBgpNeighborRoutesInCsvFormat(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // CSV of the neighbor's learned routes. Only the typed body is kept.
            ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GetRouteControllerBgpNeighborRoutesInCsvFormatWithHttpInfo(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        public ApiResponse<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborRoutesInCsvFormatWithHttpInfo(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutesInCsvFormat");

            // The download form of the /routes path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/routes/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The same two required ids as the JSON form.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            // sortBy and the other filters are passed to the download unchanged.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborRouteDetailsInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration);
            // An error is thrown only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                // The name differs from the JSON routes call.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<BgpNeighborRouteDetailsInCsvFormat> GetRouteControllerBgpNeighborRoutesInCsvFormatAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns the typed body only.
             ApiResponse<BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GetRouteControllerBgpNeighborRoutesInCsvFormatWithHttpInfoAsync(routeControllerId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller BGP neighbor routes in CSV format To retrieve the network routes from each BGP neighbor in the current route controller in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="neighborId">BGP neighbor id</param>
        /// <param name="count">The count parameter is ignored when page_size is specified. If page_size is not specified, the page_size is set to count. If both are unspecified, the response returns upto 1000 records.  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">BGP neighbor IP (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborRouteDetailsInCsvFormat>> GetRouteControllerBgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string routeControllerId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerBgpNeighborRoutesInCsvFormat");

            // Same CSV path as the synchronous form.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/{neighbor-id}/routes/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Path values set by name.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("neighbor-id", neighborId));
            if (count != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("count", count));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (neighborAddress != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborRouteDetailsInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous CSV form.
                Exception exception = ExceptionFactory("GetRouteControllerBgpNeighborRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>RouteControllerRoutingTableListResult</returns>
        public RouteControllerRoutingTableListResult GetRouteControllerForwardingTable(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // Only routeControllerId is required; the three filters may be null.
            ApiResponse<RouteControllerRoutingTableListResult> localVarResponse = GetRouteControllerForwardingTableWithHttpInfo(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of RouteControllerRoutingTableListResult</returns>
        public ApiResponse<RouteControllerRoutingTableListResult> GetRouteControllerForwardingTableWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerForwardingTable");

            // Only {route-controller-id} appears in this path, so only one PathParameter is added.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/forwarding-table";

            // Fresh options per request.
            var localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            String[] contentTypes = {
            };
            // A Content-Type is added only if chosen for the empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON. The CSV form of the forwarding table is /forwarding-table/download.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header is added only when the selected value is non-null.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // This route has no paging, cursor or sort parameters; only the three filters below.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            // Only routes for this prefix are asked for. The prefix string is not checked here.
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            // routeSource defaults to null like the other filters and is then omitted, so the
            // server decides which sources to include.
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            // Per the parameter doc, leaving this out returns routes regardless of physical or
            // virtual CE.
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials apply to this route as to the others.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic and Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the Authorization header, as Basic does.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerRoutingTableListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                // The forwarding-table operation name.
                Exception exception = ExceptionFactory("GetRouteControllerForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerRoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<RouteControllerRoutingTableListResult> GetRouteControllerForwardingTableAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without capturing the caller's context.
             ApiResponse<RouteControllerRoutingTableListResult> localVarResponse = await GetRouteControllerForwardingTableWithHttpInfoAsync(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerRoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerRoutingTableListResult>> GetRouteControllerForwardingTableWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerForwardingTable");

            // Same as the synchronous forwarding-table path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/forwarding-table";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The single path parameter.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            // Omitted when null, as in the synchronous form.
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Each call reads the password afresh.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerRoutingTableListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call.
                Exception exception = ExceptionFactory("GetRouteControllerForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat GetRouteControllerForwardingTableInCsvFormat(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // CSV of the forwarding table. The body comes back as GatewayRouteTableInCsvFormat.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GetRouteControllerForwardingTableInCsvFormatWithHttpInfo(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse<GatewayRouteTableInCsvFormat> GetRouteControllerForwardingTableInCsvFormatWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerForwardingTableInCsvFormat");

            // The /download suffix selects CSV for the forwarding table.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/forwarding-table/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Only the route controller id is in the path.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            // The same three optional filters as the JSON form.
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same authentication rules as the JSON form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration);
            // Skipped if ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // Distinct from the JSON forwarding-table name.
                Exception exception = ExceptionFactory("GetRouteControllerForwardingTableInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetRouteControllerForwardingTableInCsvFormatAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Body only.
             ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GetRouteControllerForwardingTableInCsvFormatWithHttpInfoAsync(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller Forwarding Table List of the RouteController forwarding table in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetRouteControllerForwardingTableInCsvFormatWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerForwardingTableInCsvFormat");

            // Must equal the synchronous CSV path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/forwarding-table/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The single path value.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous CSV call.
                Exception exception = ExceptionFactory("GetRouteControllerForwardingTableInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>RouteControllerInterfaceStatistics</returns>
        public RouteControllerInterfaceStatistics GetRouteControllerInterfaceStatistics(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null)
        {
            // Thirteen arguments are passed by position. Their order must match the WithHttpInfo
            // signature, since several adjacent ones are strings.
            ApiResponse<RouteControllerInterfaceStatistics> localVarResponse = GetRouteControllerInterfaceStatisticsWithHttpInfo(routeControllerId, interfaceId, bgpNeighborType, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, statsType, transportNodeId, virtualNetworkAppliancePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>ApiResponse of RouteControllerInterfaceStatistics</returns>
        public ApiResponse<RouteControllerInterfaceStatistics> GetRouteControllerInterfaceStatisticsWithHttpInfo(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatistics");

            // Both {route-controller-id} and {interface-id} must be filled below.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/interfaces/{interface-id}/statistics";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only. This statistics route has no CSV form here.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // A null id throws ApiException 400 above, before any request.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        // The parameter doc says only eth0 is supported. The code sends any non-null string
        // unchanged.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));
            // Not checked against the values listed in the parameter doc.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // Null omits the flag. Per the parameter doc, the server then treats it as false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            // Unsigned page size. Null leaves the default of 1000.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }
            // stats_type is passed through. The doc lists all, cumulative or realtime, but nothing
            // here enforces that.
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            }
            // An optional transport-node filter.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            }
            // Optional. A route controller without a virtual network appliance can leave it null.
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerInterfaceStatistics>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The interface-statistics operation name.
                Exception exception = ExceptionFactory("GetRouteControllerInterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<RouteControllerInterfaceStatistics> GetRouteControllerInterfaceStatisticsAsync(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The argument order must match the async WithHttpInfo signature, with the token
             // last.
             ApiResponse<RouteControllerInterfaceStatistics> localVarResponse = await GetRouteControllerInterfaceStatisticsWithHttpInfoAsync(routeControllerId, interfaceId, bgpNeighborType, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, statsType, transportNodeId, virtualNetworkAppliancePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller Interface Statistics To retrieve per-interface statistics for the route controller. These include number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerInterfaceStatistics>> GetRouteControllerInterfaceStatisticsWithHttpInfoAsync(string routeControllerId, string interfaceId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatistics");

            // Same two-placeholder path as the synchronous form.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/interfaces/{interface-id}/statistics";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Route controller id first, interface id next, each matched by name.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // Null omits the flag.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }
            // Sent as is.
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerInterfaceStatistics>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the await.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous form.
                Exception exception = ExceptionFactory("GetRouteControllerInterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <returns>RouteControllerInterfaceStatisticsSummary</returns>
        public RouteControllerInterfaceStatisticsSummary GetRouteControllerInterfaceStatisticsSummary(string routeControllerId, string interfaceId)
        {
            // Both ids are required and there are no optional parameters.
            ApiResponse<RouteControllerInterfaceStatisticsSummary> localVarResponse = GetRouteControllerInterfaceStatisticsSummaryWithHttpInfo(routeControllerId, interfaceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <returns>ApiResponse of RouteControllerInterfaceStatisticsSummary</returns>
        public ApiResponse<RouteControllerInterfaceStatisticsSummary> GetRouteControllerInterfaceStatisticsSummaryWithHttpInfo(string routeControllerId, string interfaceId)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatisticsSummary");

            // The /summary suffix. This route takes no query parameters at all.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/interfaces/{interface-id}/statistics/summary";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Only the two path values are set. No filters follow.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        // Any non-null interface id is sent, whatever the doc says is supported.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule as the other routes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerInterfaceStatisticsSummary>(localVarPath, localVarRequestOptions, this.Configuration);
            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // The summary operation name.
                Exception exception = ExceptionFactory("GetRouteControllerInterfaceStatisticsSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<RouteControllerInterfaceStatisticsSummary> GetRouteControllerInterfaceStatisticsSummaryAsync(string routeControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Body only, without capturing the caller's context.
             ApiResponse<RouteControllerInterfaceStatisticsSummary> localVarResponse = await GetRouteControllerInterfaceStatisticsSummaryWithHttpInfoAsync(routeControllerId, interfaceId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller Interface Statistics Summary To retrieve aggregate statistics for the route controller interface. These include total number of packets received, transmitted, dropped and packet rates. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="interfaceId">This is the id of the interface and it is fixed.  Only interface supported currently is eth0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerInterfaceStatisticsSummary>> GetRouteControllerInterfaceStatisticsSummaryWithHttpInfoAsync(string routeControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerInterfaceStatisticsSummary");

            // Same summary path as the synchronous form.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/interfaces/{interface-id}/statistics/summary";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Route controller id.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
        // Interface id; no query parameters follow.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerInterfaceStatisticsSummary>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the response arrives.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call.
                Exception exception = ExceptionFactory("GetRouteControllerInterfaceStatisticsSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>RouteControllerRoutingTableListResult</returns>
        public RouteControllerRoutingTableListResult GetRouteControllerRoutes(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // The method is named Routes, but it reads the routing-table path below.
            ApiResponse<RouteControllerRoutingTableListResult> localVarResponse = GetRouteControllerRoutesWithHttpInfo(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of RouteControllerRoutingTableListResult</returns>
        public ApiResponse<RouteControllerRoutingTableListResult> GetRouteControllerRoutesWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerRoutes");

            // /routing-table, as distinct from /forwarding-table. The parameters are the same, and
            // so is the result type.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/routing-table";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only. The CSV form is /routing-table/download.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The only path value.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            // Optional prefix filter, omitted when null.
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            // Omitted when null, leaving the choice of sources to the server.
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerRoutingTableListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name follows the method name, not the path.
                Exception exception = ExceptionFactory("GetRouteControllerRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerRoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<RouteControllerRoutingTableListResult> GetRouteControllerRoutesAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without capturing the context.
             ApiResponse<RouteControllerRoutingTableListResult> localVarResponse = await GetRouteControllerRoutesWithHttpInfoAsync(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerRoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerRoutingTableListResult>> GetRouteControllerRoutesWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerRoutes");

            // Must match the synchronous routing-table path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/routing-table";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The single path parameter.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            // Omitted when null.
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerRoutingTableListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRouteControllerRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat GetRouteControllerRoutesInCsvFormat(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // CSV of the routing table, returned as GatewayRouteTableInCsvFormat, the same type as
            // the forwarding-table download.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GetRouteControllerRoutesInCsvFormatWithHttpInfo(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse<GatewayRouteTableInCsvFormat> GetRouteControllerRoutesInCsvFormatWithHttpInfo(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerRoutesInCsvFormat");

            // The download form of the routing table.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/routing-table/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Only the route controller id is in the path.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration);
            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // Distinct from the JSON routes name.
                Exception exception = ExceptionFactory("GetRouteControllerRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetRouteControllerRoutesInCsvFormatAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Body only.
             ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GetRouteControllerRoutesInCsvFormatWithHttpInfoAsync(routeControllerId, networkPrefix, routeSource, virtualNetworkAppliancePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller Routes List of the RouteController routes in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="networkPrefix">Network prefix to which the routes must be associated (optional)</param>
        /// <param name="routeSource">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.</param>
        /// <param name="virtualNetworkAppliancePath">Path of the virtual network appliance if the route controller is configured for virtual CE. If route controller is configured for physical CE or if this option is not avaialble on getting routing table summary, this can be skipped. On unsetting this option, all the routes are received irrespective of whether the route controller is configured with physical CE or virtual CE. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetRouteControllerRoutesInCsvFormatWithHttpInfoAsync(string routeControllerId, string networkPrefix = null, string routeSource = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->GetRouteControllerRoutesInCsvFormat");

            // Same CSV path as the synchronous form.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/routing-table/download";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // text/csv only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "text/csv"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The single path value.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (networkPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix));
            }
            if (routeSource != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("route_source", routeSource));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRouteControllerRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>RouteControllerBgpNeighborsStatusListResult</returns>
        public RouteControllerBgpNeighborsStatusListResult ReadRouteControllerBgpNeighborConfigStatus(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null)
        {
            // Twelve arguments are passed by position. Order matters because many are strings.
            ApiResponse<RouteControllerBgpNeighborsStatusListResult> localVarResponse = ReadRouteControllerBgpNeighborConfigStatusWithHttpInfo(routeControllerId, bgpNeighborType, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, statsType, transportNodeId, virtualNetworkAppliancePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <returns>ApiResponse of RouteControllerBgpNeighborsStatusListResult</returns>
        public ApiResponse<RouteControllerBgpNeighborsStatusListResult> ReadRouteControllerBgpNeighborConfigStatusWithHttpInfo(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->ReadRouteControllerBgpNeighborConfigStatus");

            // Status for all neighbors of the controller. There is no {neighbor-id} in this path,
            // unlike the per-neighbor routes.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/status";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // Only the route controller id goes into the path.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            // A free-form string, sent unchecked.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // Null leaves the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            // Unsigned. Null means the server default page size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }
            // Passed through as given.
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerBgpNeighborsStatusListResult>(localVarPath, localVarRequestOptions, this.Configuration);
            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The neighbor-status operation name.
                Exception exception = ExceptionFactory("ReadRouteControllerBgpNeighborConfigStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerBgpNeighborsStatusListResult</returns>
        public async System.Threading.Tasks.Task<RouteControllerBgpNeighborsStatusListResult> ReadRouteControllerBgpNeighborConfigStatusAsync(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Body only, without capturing the caller's context.
             ApiResponse<RouteControllerBgpNeighborsStatusListResult> localVarResponse = await ReadRouteControllerBgpNeighborConfigStatusWithHttpInfoAsync(routeControllerId, bgpNeighborType, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, statsType, transportNodeId, virtualNetworkAppliancePath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller BGP neighbors config status To retrieve the BGP neighbor config status  for the configuration specified in the given Route Controller. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="bgpNeighborType">Filter statistics with this bgp_neighbor_type, src_mac or dest_mac in logical port interfaces  (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="statsType">Stats type to filter results, all or cumulative or realtime  (optional)</param>
        /// <param name="transportNodeId">Filter statistics with this transport node id  (optional)</param>
        /// <param name="virtualNetworkAppliancePath">getVNAInterfaces() will return a valid list if XCP_route_server_InterfaceInfo.has_ciscoSpecificInfo_() is true for given RouteController. Else the following action NOT applicable  The logical router id where the route controller is configured is logical_binding_id_ in XCP_interfaceInfo instance. The search can be filtered with the VirtualNetworkAppliance logical router id by passing the id as virtual_network_appliance_path  A valid route controller may not have a valid VirtualNetworkAppliance and it is not necessary to specify this  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerBgpNeighborsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerBgpNeighborsStatusListResult>> ReadRouteControllerBgpNeighborConfigStatusWithHttpInfoAsync(string routeControllerId, string bgpNeighborType = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string statsType = null, string transportNodeId = null, string virtualNetworkAppliancePath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->ReadRouteControllerBgpNeighborConfigStatus");

            // Must match the synchronous status path.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/bgp/neighbors/status";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The single path value.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bgp_neighbor_type", bgpNeighborType));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            }
            // Omitted when null.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("stats_type", statsType));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));
            }
            if (virtualNetworkAppliancePath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("virtual_network_appliance_path", virtualNetworkAppliancePath));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerBgpNeighborsStatusListResult>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRouteControllerBgpNeighborConfigStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <returns>RouteControllerState</returns>
        public RouteControllerState ReadRouteControllerState(string routeControllerId, string source = null)
        {
            // Only routeControllerId is required. source may be null.
            ApiResponse<RouteControllerState> localVarResponse = ReadRouteControllerStateWithHttpInfo(routeControllerId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <returns>ApiResponse of RouteControllerState</returns>
        public ApiResponse<RouteControllerState> ReadRouteControllerStateWithHttpInfo(string routeControllerId, string source = null)
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->ReadRouteControllerState");

            // The /state path takes one optional filter.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/state";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The single path parameter.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            // The query name here is "source", not the "route_source" used by the route-table
            // calls.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the others.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RouteControllerState>(localVarPath, localVarRequestOptions, this.Configuration);
            // Skipped when the factory is null.
            if (ExceptionFactory != null)
            {
                // The state operation name.
                Exception exception = ExceptionFactory("ReadRouteControllerState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RouteControllerState</returns>
        public async System.Threading.Tasks.Task<RouteControllerState> ReadRouteControllerStateAsync(string routeControllerId, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Body only.
             ApiResponse<RouteControllerState> localVarResponse = await ReadRouteControllerStateWithHttpInfoAsync(routeControllerId, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Route Controller State To retrieve aggregate statistics for the route controller state. It gives a summary of the current state of the router like the number of neighbors,the number of transport nodes etc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeControllerId">Route Controller Id, e.g. OPF_RC-1001</param>
        /// <param name="source">This specifies the source of the routes from where these are learnt. The BGP is for learns the external routes from global BGP neighbors. The IBGP is for learning the internal routes from other CEs present in the same autonomous system.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RouteControllerState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RouteControllerState>> ReadRouteControllerStateWithHttpInfoAsync(string routeControllerId, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'routeControllerId' is set
            if (routeControllerId == null)
                throw new ApiException(400, "Missing required parameter 'routeControllerId' when calling PolicyRouteControllerStatisticsApi->ReadRouteControllerState");

            // Same state path as the synchronous form.
            var localVarPath = "/infra/route-controllers/{route-controller-id}/state";

            var localVarRequestOptions = new RequestOptions();

            String[] contentTypes = {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(contentTypes);

            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

        // The route controller id fills the only placeholder.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("route-controller-id", routeControllerId));
            // Sent as "source" when set.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RouteControllerState>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the request completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call.
                Exception exception = ExceptionFactory("ReadRouteControllerState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Every caller first checks that the password is non-null and non-empty. The returned
        /// managed string is an ordinary string and is not cleared afterwards.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value if the copy below throws.
            IntPtr valuePtr = IntPtr.Zero;
            // try/finally makes sure the unmanaged copy is freed on every path, including a throw
            // from the conversion.
            try
            {
                // Copies the secret into an unmanaged BSTR.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // Reads the BSTR into a managed string before the finally block clears it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the BSTR's memory before freeing it, so the unmanaged copy does not
                // outlive the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
