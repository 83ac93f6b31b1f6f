using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApi, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Api.IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns multicast forwarding table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <returns>ApiResponse of PolicyMulticastForwarding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET requests carry no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted representation here; the CSV methods list "text/csv"
            // instead.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty content-type list, SelectHeaderContentType's result decides whether a
            // Content-Type header is added; the null check means nothing is added when it returns
            // null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When SelectHeaderAccept returns null, no Accept header is added and the request
            // relies on what the server sends by default.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The first argument must match the "{tier-1-id}" placeholder in the request template
            // word for word, hyphens included. The two false flags are passed the same way for
            // both path parameters in every method of this class.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Every optional filter is added only when non-null, so a null argument leaves the
            // parameter off the request entirely. An empty string is not null and is still sent as
            // a parameter with an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // edgePath is forwarded unchanged as edge_path, and nothing on the client side checks
            // its format.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // includedFields is passed as a single comma-separated string; no splitting or
            // trimming happens on the client side.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a nullable ulong, so negative sizes cannot be expressed. Zero is not
            // null and is still sent as page_size=0; the signature sets no upper bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is a nullable bool. Null omits the parameter, so any ordering in the
            // result depends on what the server does by default. Both true and false are sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both Username and Password are
                // non-empty. The value is "Basic " followed by base64 of "username:password", for
                // example base64 of "u:p". The SecureString password is converted to a plain
                // string only at this point.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode("" + this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any configured prefix, goes in a header literally named
                // "ApiKeyAuth" rather than "Authorization". It is attached whenever the prefixed
                // key is non-empty, regardless of whether basic credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after basic credentials and also uses the
                // "Authorization" header name, so a configuration holding both a username/password
                // and a token reaches this Add with that name already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, a response is returned to the caller
            // whatever its status, and the caller must inspect it. When it is set, the first
            // argument is the operation name it receives, and a null return lets the response
            // through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" suffix, so a factory that
                // maps errors by operation sees the same name for both the sync and async
                // variants.
                Exception exception = ExceptionFactory("GetTier1PolicyMulticastForwarding", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast forwarding table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastForwarding</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> GetTier1PolicyMulticastForwardingAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task. The cancellation
            // token is passed straight through to the HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = await GetTier1PolicyMulticastForwardingWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status code and headers are dropped. If ExceptionFactory
            // is null or lets the response through, a failed request can yield a null or default
            // Data here rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast forwarding table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastForwarding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding>> GetTier1PolicyMulticastForwardingWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwarding");

            // Each async call builds its own RequestOptions, so concurrent calls do not share
            // header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter names here mirror the async request template; renaming one side
            // without the other breaks the match between placeholder and value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // A null argument leaves the parameter out of the async request altogether, while an
            // empty string is still added and sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of zero is still sent, because only null suppresses the parameter.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The async variant attaches basic credentials under the same condition as the
                // sync one: both Username and Password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode("" + this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written to the same "Authorization" header name that basic
                // credentials use, and it is evaluated after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the async variant has no ExceptionFactory configured, a response is returned
            // without any check on its status.
            if (ExceptionFactory != null)
            {
                // The operation name given here must match the one used in the sync variant, so a
                // factory keyed by name treats both variants the same.
                Exception _exception = ExceptionFactory("GetTier1PolicyMulticastForwarding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast forwarding table in CSV format
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <returns>PolicyMulticastForwardingInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat GetTier1PolicyMulticastForwardingInCsvFormat(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Required-parameter checks, request building and error mapping all happen in the
            // WithHttpInfo method, so this wrapper adds no validation of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfo(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
            // The caller receives only the deserialized CSV model; use the WithHttpInfo variant
            // when status code or headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast forwarding table in CSV format
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <returns>ApiResponse of PolicyMulticastForwardingInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This method accepts only "text/csv", which must agree with the "?format=csv" in the
            // request path.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode("" + this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localVarRequestOptions, this.Configuration);
            // The sync CSV path ends in "?format=csv" inside the path template itself, so the CSV
            // choice does not appear in QueryParameters2; the entries added there for cursor,
            // paging and sorting go with this same URL.
            if (ExceptionFactory != null)
            {
                // The CSV operations report "GetTier1PolicyMulticastForwardingInCsvFormat", which
                // is distinct from the JSON operation name, so a factory can tell the two formats
                // apart.
                Exception exception = ExceptionFactory("GetTier1PolicyMulticastForwardingInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response, including status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns multicast forwarding table in CSV format
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastForwardingInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetTier1PolicyMulticastForwardingInCsvFormatAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async CSV wrapper forwards every argument in the same order as the
            // WithHttpInfoAsync signature, and the cancellation token is passed last.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = await GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(tier1Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null or default when an error response is not turned into an exception
            // by ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns multicast forwarding table in CSV format
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="localeServicesId">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastForwardingInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>> GetTier1PolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetTier1PolicyMulticastForwardingInCsvFormat");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async CSV method declares the same single accepted type as its sync counterpart.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode("" + this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1PolicyMulticastForwardingInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        ///  (optional)
        /// </param>
        /// <param name="hostTransportNodePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <returns>InterfaceArpTable</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetTier1RouterLinkArpTable(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The argument order here must match the WithHttpInfo signature exactly. Several of
            // these parameters are adjacent strings, so a reorder would still compile while
            // sending values under the wrong keys.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetTier1RouterLinkArpTableWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Status code and headers are discarded; only the deserialized table is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns arp table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        ///  (optional)
        /// </param>
        /// <param name="hostTransportNodePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTable");

            // The ARP request starts from empty options; only tier1Id is required, and every other
            // argument is optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The router-link ARP table is addressed by the tier-1 gateway alone, with no
            // locale-services segment, so only one path parameter is registered.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Optional filters are added only when non-null. The query keys use underscores, for
            // example "edge_path" and "host_transport_node_path", while the C# names are camel
            // case; keep the keys exactly as written.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // enforcementPointPath and hostTransportNodePath are sent as given, with no check here
            // on their format or on whether they are combined with edgePath.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The ARP request attaches credentials exactly as the multicast requests do, under
                // the same conditions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode("" + this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "GetTier1RouterLinkArpTable" is the name the ExceptionFactory receives for ARP
                // requests from both the sync and async variants.
                Exception exception = ExceptionFactory("GetTier1RouterLinkArpTable", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        ///  (optional)
        /// </param>
        /// <param name="hostTransportNodePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetTier1RouterLinkArpTableAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The arguments are positional and mostly strings, so the order must track the
            // WithHttpInfoAsync signature; the token goes last.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetTier1RouterLinkArpTableWithHttpInfoAsync(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns arp table
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        ///  (optional)
        /// </param>
        /// <param name="hostTransportNodePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GetTier1RouterLinkArpTableWithHttpInfoAsync(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkArpTable");

            // The async ARP request uses a separate RequestOptions instance for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only "tier-1-id" is registered because the ARP request template contains no other
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The async ARP request builds the same query keys as the sync one, each added only
            // when its argument is non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            // The path-style filters are passed through unchanged, and none of them excludes
            // another on the client side.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("host_transport_node_path", hostTransportNodePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The async ARP request builds the basic credential header by the same rule:
                // username and password must both be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode("" + this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1RouterLinkArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns arp table in CSV format
        /// </summary>
        /// <param name="tier1Id">
        /// </param>
        /// <param name="cursor">
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">
        ///  (optional)
        /// </param>
        /// <param name="enforcementPointPath">
        ///  (optional)
        /// </param>
        /// <param name="hostTransportNodePath">
        ///  (optional)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return fewer) (optional)
        /// </param>
        /// <param name="sortAscending">
        /// (optional)
        /// </param>
        /// <param name="sortBy">
        ///  (optional)
        /// </param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetTier1RouterLinkArpTableCsv(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The CSV ARP wrapper delegates everything to
            // GetTier1RouterLinkArpTableCsvWithHttpInfo. It returns Data only, which may be null
            // or default when an error response is not mapped to an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GetTier1RouterLinkArpTableCsvWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
