using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading.Tasks;
using System.Threading;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary>
        /// Paginated list of all load balancer client ssl profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBClientSslProfileListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<LBClientSslProfileListResult> ListLBClientSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // Every list method builds a fresh RequestOptions per call, so headers and query
            // parameters never carry over between requests made on the same instance.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            // A GET here sends no body, so no content types are offered; the Content-Type header
            // is added only if the selector still returns a value for the empty list.
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            // The endpoint answers only in JSON, so Accept is limited to that single media type.
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Each filter is sent only when non-null, so an omitted argument leaves the choice to
            // the server, such as its page size of 1000 per the docs above. An empty string is not
            // null and is still sent, for example "cursor=" with no value.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is boxed as a ulong, so negative sizes cannot be expressed; zero is
            // not filtered and goes to the server as "page_size=0".
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are set. The pair is joined with a colon and Base64-encoded, so "user" and
            // "pw" become "Basic dXNlcjpwdw==".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key, with any configured prefix, goes in a header named ApiKeyAuth. It is
            // sent alongside any other scheme, not in place of it.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after the Basic check and under the same Authorization
            // name. When credentials and a token are both configured, both additions run in this
            // order.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = this.Client.Get<LBClientSslProfileListResult>("/infra/lb-client-ssl-profiles", collection_builder_local_var_opts, this.Configuration);

            // Without a factory, the response is returned as is, whatever its status. With one, a
            // null result also means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same in the sync and async variants, so
                // one factory handles both alike.
                Exception collection_builder_exception = ExceptionFactory("ListLBClientSslProfiles", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            // Returns the whole response, including status and headers; the plain variants unwrap
            // only its Data.
            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all load balancer client ssl profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBClientSslProfileListResult> ListLBClientSslProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            Binding.OpenApi.Client.ApiResponse<LBClientSslProfileListResult> collection_builder_local_var_response = await ListLBClientSslProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped. Callers that
            // need them use the WithHttpInfo variant.
            return collection_builder_local_var_response.Data;

        }

        /// <summary>
        /// Paginated list of all load balancer client ssl profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfileListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBClientSslProfileListResult>> ListLBClientSslProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request building as the synchronous variant; the two must be kept in step so
            // both produce the same query and headers.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Null arguments are left out of the query so that the server's own defaults apply.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic authentication needs both a non-empty user name and a non-empty password;
            // either one alone sends nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after Basic and under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = await this.AsynchronousClient.GetAsync<LBClientSslProfileListResult>("/infra/lb-client-ssl-profiles", collection_builder_local_var_opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous call.
                Exception collection_builder_exception = ExceptionFactory("ListLBClientSslProfiles", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            // The response is returned with its status and headers intact.
            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all load balancer monitor profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBMonitorProfileListResult</returns>
        public LBMonitorProfileListResult ListLBMonitorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to the WithHttpInfo variant and keeps only the body, so any exception from
            // the factory propagates unchanged.
            Binding.OpenApi.Client.ApiResponse<LBMonitorProfileListResult> collection_builder_local_var_response = ListLBMonitorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded here.
            return collection_builder_local_var_response.Data;
        }

        /// <summary>
        /// Paginated list of all load balancer monitor profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBMonitorProfileListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<LBMonitorProfileListResult> ListLBMonitorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // A new options object is created per call, so nothing is shared between requests.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            // A GET carries no body, so no content type is offered.
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Only non-null filters become query parameters; an empty string is still sent.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials require both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token shares the Authorization name with Basic and is added after it.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = this.Client.Get<LBMonitorProfileListResult>("/infra/lb-monitor-profiles", collection_builder_local_var_opts, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This operation name must match the async variant for shared handling.
                Exception collection_builder_exception = ExceptionFactory("ListLBMonitorProfiles", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            // The full response is returned so callers can read status and headers.
            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all load balancer monitor profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBMonitorProfileListResult> ListLBMonitorProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<LBMonitorProfileListResult> collection_builder_local_var_response = await ListLBMonitorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return collection_builder_local_var_response.Data;

        }

        /// <summary>
        /// Paginated list of all load balancer monitor profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBMonitorProfileListResult>> ListLBMonitorProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Kept identical to the synchronous builder; a change to one needs the same change in
            // the other.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Null arguments are omitted so server defaults apply.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic is sent only with both a user name and a password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = await this.AsynchronousClient.GetAsync<LBMonitorProfileListResult>("/infra/lb-monitor-profiles", collection_builder_local_var_opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null exception from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception collection_builder_exception = ExceptionFactory("ListLBMonitorProfiles", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all load balancer persistence profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPersistenceProfileListResult</returns>
        public LBPersistenceProfileListResult ListLBPersistenceProfiles(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // Delegates and keeps only the body; factory exceptions propagate.
            Binding.OpenApi.Client.ApiResponse<LBPersistenceProfileListResult> collection_builder_local_var_response = ListLBPersistenceProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return collection_builder_local_var_response.Data;
        }

        /// <summary>
        /// Paginated list of all load balancer persistence profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPersistenceProfileListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<LBPersistenceProfileListResult> ListLBPersistenceProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // Fresh options per call.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Only non-null filters are sent.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic needs both a user name and a password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = this.Client.Get<LBPersistenceProfileListResult>("/infra/lb-persistence-profiles", collection_builder_local_var_opts, this.Configuration);

            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                Exception collection_builder_exception = ExceptionFactory("ListLBPersistenceProfiles", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all load balancer persistence profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfileListResult</returns>
        public async System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListLBPersistenceProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            Binding.OpenApi.Client.ApiResponse<LBPersistenceProfileListResult> collection_builder_local_var_response = await ListLBPersistenceProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return collection_builder_local_var_response.Data;

        }

        /// <summary>
        /// Paginated list of all load balancer persistence profiles.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfileListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBPersistenceProfileListResult>> ListLBPersistenceProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Must mirror the synchronous builder.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Null arguments are left out of the query.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic needs both a user name and a password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = await this.AsynchronousClient.GetAsync<LBPersistenceProfileListResult>("/infra/lb-persistence-profiles", collection_builder_local_var_opts, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null from the factory returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception collection_builder_exception = ExceptionFactory("ListLBPersistenceProfiles", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all LBPools for infra.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPoolListResult</returns>
        public LBPoolListResult ListLBPools(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // Delegates and keeps only the body.
            Binding.OpenApi.Client.ApiResponse<LBPoolListResult> collection_builder_local_var_response = ListLBPoolsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return collection_builder_local_var_response.Data;
        }

        /// <summary>
        /// Paginated list of all LBPools for infra.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPoolListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<LBPoolListResult> ListLBPoolsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null)
        {
            // Fresh options per call.
            Binding.OpenApi.Client.RequestOptions collection_builder_local_var_opts = new Binding.OpenApi.Client.RequestOptions();
            String[] array_local_var_contentTypes = new String[] {  };
            String collection_builder_local_var_contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(array_local_var_contentTypes);
            if (collection_builder_local_var_contentType != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Content-Type", collection_builder_local_var_contentType);

            // to determine the Accept header
            String[] array_local_var_httpHeaderAccepts = new String[] {
                "application/json"
            };
            String local_var_httpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(array_local_var_httpHeaderAccepts);
            if (local_var_httpHeaderAccept != null)
                collection_builder_local_var_opts.HeaderParameters.Add("Accept", local_var_httpHeaderAccept);
            // Only non-null filters are sent.
            if (cursor != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                collection_builder_local_var_opts.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Basic needs both a user name and a password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                collection_builder_local_var_opts.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                collection_builder_local_var_opts.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var collection_builder_local_var_response = this.Client.Get<LBPoolListResult>("/infra/lb-pools", collection_builder_local_var_opts, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception collection_builder_exception = ExceptionFactory("ListLBPools", collection_builder_local_var_response);
                if (collection_builder_exception != null) throw collection_builder_exception;
            }

            return collection_builder_local_var_response;
        }

        /// <summary>
        /// Paginated list of all LBPools for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result
        /// page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPoolListResult</returns>
        public async System.Threading.Tasks.Task<LBPoolListResult> ListLBPoolsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context; only Data is returned.
            Binding.OpenApi.Client.ApiResponse<LBPoolListResult> collection_builder_local_var_response = await ListLBPoolsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return collection_builder_local_var_response.Data;

        }
    }

#pragma warning restore 1591

}
