using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents  a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PimRpMappings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings> GetPolicyPimRpMappingsWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so no content types are listed. The Content-Type header
            // is added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the placeholders in the request path exactly. The
            // required ids were checked above only for null, so an empty id still reaches the
            // path.
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Each optional filter is added only when non-null, so null leaves it to the server
            // default. An empty string is not null and is still sent as an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query param
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); // query param
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query param
            // Page size is unsigned, so a negative value cannot be passed. When it is null, the
            // server applies its own default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query param
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query param
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query param

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. The null test must come before the Length test so
            // a missing password is skipped rather than dereferenced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password". For example,
                // user "a" and password "b" encode "a:b" as "YTpi", giving "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString( this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. It is sent only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" header name as the basic-credentials
                // branch. Which values reach the request depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, or one that returns null, the response is returned as
            // is, whatever its status code, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell calls apart. The sync and
                // async JSON variants share this name.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PimRpMappings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings> GetPolicyPimRpMappingsAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper discards the status and headers and returns only the deserialized
             // body. ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings> localVarResponse = await GetPolicyPimRpMappingsWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PimRpMappings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings>> GetPolicyPimRpMappingsWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappings");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so no content types are listed. The Content-Type header
            // is added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the placeholders in the request path exactly. The
            // required ids were checked above only for null, so an empty id still reaches the
            // path.
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Each optional filter is added only when non-null, so null leaves it to the server
            // default. An empty string is not null and is still sent as an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query param
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); // query param
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query param
            // Page size is unsigned, so a negative value cannot be passed. When it is null, the
            // server applies its own default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query param
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query param
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query param

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. The null test must come before the Length test so
            // a missing password is skipped rather than dereferenced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password", so the username
                // must not itself contain a colon the server would split on.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString( this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. It is sent only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" header name as the basic-credentials
                // branch. Which values reach the request depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, or one that returns null, the response is returned as
            // is, whatever its status code, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so one factory rule covers both.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PimRpMappingsInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat GetPolicyPimRpMappingsInCsvFormat(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The synchronous wrapper returns only the deserialized body, so it inherits every
             // check and header rule of the WithHttpInfo call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat> localVarResponse = GetPolicyPimRpMappingsInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PimRpMappingsInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so no content types are listed. The Content-Type header
            // is added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the placeholders in the request path exactly. The
            // required ids were checked above only for null, so an empty id still reaches the
            // path.
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Each optional filter is added only when non-null, so null leaves it to the server
            // default. An empty string is not null and is still sent as an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query param
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); // query param
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query param
            // Page size is unsigned, so a negative value cannot be passed. When it is null, the
            // server applies its own default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query param
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query param
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query param

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. The null test must come before the Length test so
            // a missing password is skipped rather than dereferenced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password", so the username
                // must not itself contain a colon the server would split on.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString( this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. It is sent only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" header name as the basic-credentials
                // branch. Which values reach the request depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings?format=csv", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, or one that returns null, the response is returned as
            // is, whatever its status code, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The CSV call has its own operation name, separate from the JSON call.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappingsInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PimRpMappingsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat> GetPolicyPimRpMappingsInCsvFormatAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper discards the status and headers and returns only the deserialized
             // body. ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat> localVarResponse = await GetPolicyPimRpMappingsInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the PIM Rendezvous Point Mappings defined under a tier-0 gateway. The results can be paginated by including the page_size, cursor, sort_by and sort_ascending parameters in the request. Paginated results can be sorted by group_address or rp_address. If the sort_by parameter is not included, results are sorted by rp_address by default. If the cursor is not provided in the request, the first page is returned. Results are returned based on the other parameters provided in the query.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch multicast RP mapping for the specified edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PimRpMappingsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat>> GetPolicyPimRpMappingsInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyPimRpMappingsInCsvFormat");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so no content types are listed. The Content-Type header
            // is added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given here must match the placeholders in the request path exactly. The
            // required ids were checked above only for null, so an empty id still reaches the
            // path.
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Each optional filter is added only when non-null, so null leaves it to the server
            // default. An empty string is not null and is still sent as an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query param
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); // query param
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query param
            // Page size is unsigned, so a negative value cannot be passed. When it is null, the
            // server applies its own default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query param
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query param
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query param

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. The null test must come before the Length test so
            // a missing password is skipped rather than dereferenced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password", so the username
                // must not itself contain a colon the server would split on.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString( this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. It is sent only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" header name as the basic-credentials
                // branch. Which values reach the request depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappingsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/pim-rp-mappings?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, or one that returns null, the response is returned as
            // is, whatever its status code, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous CSV variant.
                Exception exception = ExceptionFactory("GetPolicyPimRpMappingsInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a set of tunnel statistics for T0 Gateway. Stats includes packet drop metrics plus BGP Connectivity Status for the tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="bgpNeighborType">bgp neighbor type: service-router-intranet-bgp,service-router-internal-bgp (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch tunnel statistics for specified edge path. (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When true, results include objects that are marked for deletion; when false, results do not include such objects. This parameter is deprecated. Starting from release 2.4.0 mark-for-delete objects are no-longer returned by GET API calls. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">query tunnel stats in which nodes(realized/desired) (optional)</param>
        /// <param name="statsType">query tunnel stats type : ipsec-local-endpoint-tunnel-stats (optional)</param>
        /// <param name="transportNodeId">Fetch tunnel statistics for specified transport node id (optional)</param>
        /// <returns>TunnelTrafficStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TunnelTrafficStatistics GetPolicyTunnelStatistics(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
             // The synchronous wrapper returns only the deserialized body, so it inherits every
             // check and header rule of the WithHttpInfo call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelTrafficStatistics> localVarResponse = GetPolicyTunnelStatisticsWithHttpInfo(tier0Id, localeSvcId, tunnelId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a set of tunnel statistics for T0 Gateway. Stats includes packet drop metrics plus BGP Connectivity Status for the tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="bgpNeighborType">bgp neighbor type: service-router-intranet-bgp,service-router-internal-bgp (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch tunnel statistics for specified edge path. (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When true, results include objects that are marked for deletion; when false, results do not include such objects. This parameter is deprecated. Starting from release 2.4.0 mark-for-delete objects are no-longer returned by GET API calls. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">query tunnel stats in which nodes(realized/desired) (optional)</param>
        /// <param name="statsType">query tunnel stats type : ipsec-local-endpoint-tunnel-stats (optional)</param>
        /// <param name="transportNodeId">Fetch tunnel statistics for specified transport node id (optional)</param>
        /// <returns>ApiResponse of TunnelTrafficStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelTrafficStatistics> GetPolicyTunnelStatisticsWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityStatisticsApi->GetPolicyTunnelStatistics");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET request has no body, so no content types are listed. The Content-Type header
            // is added below only if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This endpoint's template uses the placeholder {locale-svc-id}, not
            // {locale-services-id} as in the multicast calls, so the name given here must stay
            // "locale-svc-id" or the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("locale-svc-id", localeSvcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new  EvteTo.Binding.OpenApi.Client.PathParameter("tunnel-id", tunnelId, false, false));
            // Each optional filter is added only when non-null, so null leaves it to the server
            // default. An empty string is not null and is still sent as an empty value.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true)); // query param
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true)); // query param
            if (edgePath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true)); // query param
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true)); // query param
            // This flag is sent only when set. Leaving it null keeps it out of the query entirely.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); // query param
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true)); // query param
            // Page size is unsigned, so a negative value cannot be passed. When it is null, the
            // server applies its own default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true)); // query param
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true)); // query param
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true)); // query param
            // The source and statsType values are passed through as free text, with no check
            // against the values listed in the parameter documentation.
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true)); // query param
            if (statsType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true)); // query param
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true)); // query param

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. The null test must come before the Length test so
            // a missing password is skipped rather than dereferenced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password", so the username
                // must not itself contain a colon the server would split on.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString( this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. It is sent only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerToken) required
            // bearer authentication required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same "Authorization" header name as the basic-credentials
                // branch. Which values reach the request depends on how HeaderParameters handles a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TunnelTrafficStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}/statistics", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, or one that returns null, the response is returned as
            // is, whatever its status code, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell calls apart.
                Exception exception = ExceptionFactory("GetPolicyTunnelStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a set of tunnel statistics for T0 Gateway. Stats includes packet drop metrics plus BGP Connectivity Status for the tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <param name="bgpNeighborType">bgp neighbor type: service-router-intranet-bgp,service-router-internal-bgp (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Fetch tunnel statistics for specified edge path. (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">When true, results include objects that are marked for deletion; when false, results do not include such objects. This parameter is deprecated. Starting from release 2.4.0 mark-for-delete objects are no-longer returned by GET API calls. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">query tunnel stats in which nodes(realized/desired) (optional)</param>
        /// <param name="statsType">query tunnel stats type : ipsec-local-endpoint-tunnel-stats (optional)</param>
        /// <param name="transportNodeId">Fetch tunnel statistics for specified transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TunnelTrafficStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TunnelTrafficStatistics> GetPolicyTunnelStatisticsAsync(string tier0Id, string localeSvcId, string tunnelId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper discards the status and headers and returns only the deserialized
             // body. ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TunnelTrafficStatistics> localVarResponse = await GetPolicyTunnelStatisticsWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

    }
}
