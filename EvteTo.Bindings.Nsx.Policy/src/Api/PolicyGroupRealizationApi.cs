using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        #pragma warning disable IDE0079
        #pragma warning disable IL2026
        #pragma warning disable IL3050

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it; every constructor shown does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupRealizationApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PolicyGroupRealizationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyGroupRealizationApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupRealizationApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PolicyGroupRealizationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyGroupRealizationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the invoker and the base path shape the
            // instance.
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is layered over the global configuration; a null base path
            // leaves the choice to the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is created from the merged base path rather than the raw argument, so a
            // global base path applies when none is passed.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Synchronous and asynchronous calls share one client, so disposing it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed so a failed response raises an exception unless a
            // caller replaces the factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupRealizationApi"/> class using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public PolicyGroupRealizationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyGroupRealizationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is set, so a failed call leaves no
            // partly built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global instance; settings it leaves unset
            // are taken from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client uses the merged base path, so it matches what GetBasePath later reports.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As in the other constructors, the default factory turns failed responses into
            // exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupRealizationApi"/> class using an API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public PolicyGroupRealizationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // A null accessor is rejected before its members are read.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The configuration and the message invoker are both needed before merging, so each is
            // checked here and the failure names the missing member.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // ApiClient is built from the merged base path, so a base path set only globally still
            // reaches the client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            // The same ApiClient serves synchronous and asynchronous calls, so one Dispose
            // releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, keeping error handling
            // consistent with the other constructors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupRealizationApi"/> class using the given clients and configuration.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public PolicyGroupRealizationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required; the exception factory alone may be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given and ApiClient stays null, so Dispose will not
            // touch them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The caller's configuration is merged over the global instance, so values it leaves
            // unset come from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so ExceptionFactory is non-null after
            // construction unless it is later set to null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us.
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build their own ApiClient set this property; the
            // constructor taking caller-supplied clients leaves it null, so disposing then
            // releases nothing and the caller keeps ownership of those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
        public string GetBasePath()
        {
            // This reads the merged configuration, so it reports the global base path when none
            // was given to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object.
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
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so the getter refuses it rather than hand back a delegate whose
                // earlier results would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so a multicast value assigned through the
                    // setter is only reported on the next read, which every operation does after
                    // its HTTP call returns.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        #region Synchronous Operations
        /// <summary>
        /// List group&apos;s antrea egress members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyGroupAntreaEgressListResult</returns>
        public PolicyGroupAntreaEgressListResult GetGroupAntreaEgressMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper returns only the body, so status and headers are available only
             // through the WithHttpInfo form.
             ApiResponse<PolicyGroupAntreaEgressListResult> localVarResponse = GetGroupAntreaEgressMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data is whatever the response carries; when the factory raises no exception for a
             // failed call this may be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List group&apos;s antrea egress members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse&lt;PolicyGroupAntreaEgressListResult&gt;</returns>
        public ApiResponse<PolicyGroupAntreaEgressListResult> GetGroupAntreaEgressMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        { // verify the required parameter 'domainId' is set
            // A null identifier would leave a placeholder unfilled in the path, so it is rejected
            // before any request is built; the 400 status mirrors a bad request even though
            // nothing was sent.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupAntreaEgressMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupAntreaEgressMembers");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered and the selector may return null,
            // in which case no Content-Type header is added.
            String[] localVarContentTypes = new String[] {
            };

            // Only JSON is accepted because the response is deserialized into the result model.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two identifiers fill the placeholders in the request path template; the names
            // must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // query parameter
            if (clusterId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            // Each optional value is sent only when set, so the server applies its own default,
            // for example a page size of 1000, when the argument is null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A false value is still sent because only null is skipped.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A page size of zero is sent as given, since only null is left out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (oauth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyGroupAntreaEgressListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/antrea-egresses", localVarRequestOptions, this.Configuration);

            // After the call the factory decides whether the response is an error; a null result
            // means the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory word its exception for this endpoint.
                Exception exception = ExceptionFactory("GetGroupAntreaEgressMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with status and headers is returned; the plain method unwraps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// List group&apos;s antrea egress members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyGroupAntreaEgressListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupAntreaEgressListResult> GetGroupAntreaEgressMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when callers block on the task.
             var localVarResponse = await GetGroupAntreaEgressMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; use the WithHttpInfo form for status and
             // headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List group&apos;s antrea egress members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupAntreaEgressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupAntreaEgressListResult>> GetGroupAntreaEgressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        { // verify the required parameter 'domainId' is set
            // The same required-parameter checks as the synchronous form run before any await, but
            // since the method is async the exception surfaces through the returned task.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupAntreaEgressMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupAntreaEgressMembers");

            // Each call builds its own options, so concurrent calls do not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is chosen.
            String[] localVarContentTypes = new String[] {
            };

            // JSON is the only accepted format because the result is deserialized from it.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the path template placeholders by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // query parameter
            if (clusterId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            // Unset optional values are omitted so the server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Only null is skipped; false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is a set value and is sent; only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (oauth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupAntreaEgressListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/antrea-egresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the awaited response and may turn it into an exception.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the Async suffix, matching
                // the synchronous form.
                Exception exception = ExceptionFactory("GetGroupAntreaEgressMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List group&apos;s antrea ip pool members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyGroupAntreaIPPoolListResult</returns>
        public PolicyGroupAntreaIPPoolListResult GetGroupAntreaIPPoolMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only the body is returned from the full response.
             ApiResponse<PolicyGroupAntreaIPPoolListResult> localVarResponse = GetGroupAntreaIPPoolMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data may be null if the factory lets a failed response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List group&apos;s antrea ip pool members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse&lt;PolicyGroupAntreaIPPoolListResult&gt;</returns>
        public ApiResponse<PolicyGroupAntreaIPPoolListResult> GetGroupAntreaIPPoolMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        { // verify the required parameter 'domainId' is set
            // A null identifier is rejected before a request is built, since the path could not be
            // filled.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupAntreaIPPoolMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupAntreaIPPoolMembers");

            // A new options object per call keeps requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on a GET, so no content type is chosen.
            String[] localVarContentTypes = new String[] {
            };

            // Only JSON is accepted, matching the result model.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifiers fill the path placeholders by exact name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // query parameter
            if (clusterId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            // Unset optional values are left out so the server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // False is still sent because only null is skipped.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent as given; only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (oauth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyGroupAntreaIPPoolListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/antrea-ip-pools", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can word the exception.
                Exception exception = ExceptionFactory("GetGroupAntreaIPPoolMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List group&apos;s antrea ip pool members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyGroupAntreaIPPoolListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupAntreaIPPoolListResult> GetGroupAntreaIPPoolMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             var localVarResponse = await GetGroupAntreaIPPoolMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List group&apos;s antrea ip pool members that are grouped in this cluster.
        /// </summary>
        /// <remarks>
        /// Note, this member API would be available only when member groups are not distributed.    SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyGroupAntreaIPPoolListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupAntreaIPPoolListResult>> GetGroupAntreaIPPoolMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        { // verify the required parameter 'domainId' is set
            // These checks run before the first await, but the exception still surfaces through
            // the returned task.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupAntreaIPPoolMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupAntreaIPPoolMembers");

            // Each call gets its own options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] localVarContentTypes = new String[] {
            };

            // Only JSON is accepted.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path placeholders are filled by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // query parameter
            if (clusterId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            // Null optional values are omitted so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // False is sent; only null is skipped.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is sent; only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (oauth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupAntreaIPPoolListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/antrea-ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn the awaited response into an exception.
            if (ExceptionFactory != null)
            {
                // The name omits the Async suffix, matching the synchronous form.
                Exception exception = ExceptionFactory("GetGroupAntreaIPPoolMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// List associated kubernetes clusters for a group.
        /// </summary>
        /// <remarks>
        /// SearchCursor. Cursor should be set to get the next page of search results.    SearchIncludeMarkForDeleteObjects. Whether to include groups that are marked for deletion in results.    SearchIncludedFields. Comma separated list of fields that should be included in query result.    SearchPageSize. Maximum number of results to return in this page.    SortAscending. Indicates if results should be returned in ascending or descending order.    SortBy. Field by which records are sorted.
        /// </remarks>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyGroupAssociatedKubernetesClusterListResult</returns>
        public PolicyGroupAssociatedKubernetesClusterListResult GetGroupAssociatedKubernetesClusters(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Unlike the member listings, this operation takes no cluster filter, so the
             // arguments shift by one position.
             ApiResponse<PolicyGroupAssociatedKubernetesClusterListResult> localVarResponse = GetGroupAssociatedKubernetesClustersWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned; status and headers need the WithHttpInfo form.
             return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
