using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IgmpMemberships</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships GetPolicyIgmpMemberships (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Returns only the body; required identifiers are checked in the called method, which
             // throws ApiException with status 400 when either is null.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships> localVarResponse = GetPolicyIgmpMembershipsWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IgmpMemberships</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships > GetPolicyIgmpMembershipsWithHttpInfo (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMemberships");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMemberships");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET calls with no body, so no content type is offered; the list stays
            // empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list the selection can yield null, and then no Content-Type header is
            // added.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only application/json is offered, which matches the JSON model type this call
            // deserializes into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both path values are known non-null from the checks above; they fill the {tier-0-id}
            // and {locale-services-id} placeholders of the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            // Only null omits the cursor; an empty string is still sent as cursor with no value.
            // Pass back the cursor from the previous page to get the next one, or leave it null
            // for the first page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            // The edge path is passed as given and not validated here; null leaves the query
            // unscoped to an edge.
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            }
            // The list is passed through unchanged as one comma separated value; field names are
            // not checked on the client.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            // A null page size sends no page_size at all, leaving the server default of 1000; a
            // value of 0 is not null and is sent as is.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            // Sort direction is sent only when set, so null leaves the order to the server rather
            // than forcing ascending or descending.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty user name and a non-empty
                // password exist; either one alone sends no Basic header. The SecureString is
                // turned into a plain string just for building this value, e.g. user "u" and
                // password "p" give "Basic " plus Base64 of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice with the same name; an empty or missing key sends no
                // ApiKeyAuth header at all, so none of the three schemes is mandatory on the
                // client side.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // This check runs after the Basic check and does not depend on it, so a
                  // configuration holding both a user name with password and an access token
                  // reaches this line with an Authorization entry already added.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional; when it is null, any response, including an error
            // status, is returned to the caller without throwing here.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetPolicyIgmpMemberships", localVarResponse);
                // A factory that returns null for this response means the response is accepted,
                // and it is returned as is.
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as the
            // deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IgmpMemberships</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships> GetPolicyIgmpMembershipsAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the full response and hands back only its body, so status code and headers
             // are dropped; call the WithHttpInfo form when those are needed.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships> localVarResponse = await GetPolicyIgmpMembershipsWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IgmpMemberships)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships>> GetPolicyIgmpMembershipsWithHttpInfoAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMemberships");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMemberships");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty and the header is added only if
            // selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both path values are known non-null from the checks above and fill the matching
            // placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs independently of the Basic check above, so a configuration with both
                // credentials and a token adds a second Authorization entry here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; without it, error statuses are returned inside the
            // response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetPolicyIgmpMemberships", localVarResponse);
                // A null result from the factory means no error for this call name and response,
                // so execution falls through to the return.
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IgmpMembershipsInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat GetPolicyIgmpMembershipsInCsvFormat (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Returns only the CSV model body; null identifiers raise ApiException with status
             // 400 before any request is sent.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> localVarResponse = GetPolicyIgmpMembershipsInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IgmpMembershipsInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat > GetPolicyIgmpMembershipsInCsvFormatWithHttpInfo (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMembershipsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMembershipsInCsvFormat");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty and the header is added only if
            // selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both path values are known non-null from the checks above and fill the matching
            // placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // Runs independently of the Basic check above, so with both credential kinds
                  // configured two Authorization entries are added.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is the CSV one, so a factory can treat the
            // CSV and JSON calls differently.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetPolicyIgmpMembershipsInCsvFormat", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IgmpMembershipsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> GetPolicyIgmpMembershipsInCsvFormatAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the full response and hands back only its body; ConfigureAwait(false) keeps
             // the continuation off the caller's synchronization context, so blocking on this task
             // from a UI thread does not deadlock here.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> localVarResponse = await GetPolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// API query to retrieve details of IGMP memberships for receivers that are specified by NSX manager UI and pollers at edge nodes. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IgmpMembershipsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>> GetPolicyIgmpMembershipsInCsvFormatWithHttpInfoAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMembershipsInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyIgmpMembershipsInCsvFormat");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty and the header is added only if
            // selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both path values are known non-null from the checks above and fill the matching
            // placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/igmp-memberships?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetPolicyIgmpMembershipsInCsvFormat", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Api query to retrieve multicast forwarding details for edge nodes and it also provides hop by hop path between stream and receiver. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastForwarding</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding GetPolicyMulticastForwarding (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Returns only the forwarding body; null identifiers raise ApiException with status
             // 400 before any request is sent.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = GetPolicyMulticastForwardingWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Api query to retrieve multicast forwarding details for edge nodes and it also provides hop by hop path between stream and receiver. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyMulticastForwarding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding > GetPolicyMulticastForwardingWithHttpInfo (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty and the header is added only if
            // selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both path values are known non-null from the checks above and fill the matching
            // placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // Runs independently of the Basic check above, so with both credential kinds
                  // configured two Authorization entries are added.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetPolicyMulticastForwarding", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Api query to retrieve multicast forwarding details for edge nodes and it also provides hop by hop path between stream and receiver. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastForwarding</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> GetPolicyMulticastForwardingAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the full response and hands back only its body; ConfigureAwait(false) keeps
             // the continuation off the caller's synchronization context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = await GetPolicyMulticastForwardingWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Api query to retrieve multicast forwarding details for edge nodes and it also provides hop by hop path between stream and receiver. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastForwarding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding>> GetPolicyMulticastForwardingWithHttpInfoAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwarding");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list is empty and the header is added only if
            // selection returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both path values are known non-null from the checks above and fill the matching
            // placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor));
            }
            if (edgePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs independently of the Basic check above, so with both credential kinds
                // configured two Authorization entries are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back in the response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("GetPolicyMulticastForwarding", localVarResponse);
                if (localVarException != null) throw localVarException;
            }

            // The full response is returned so callers can read status and headers as well as the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Api query to retrieve multicast forwarding details for edge nodes and it also provides hop by hop path between stream and receiver. This API is automatically invoked based on polling frequency and specified criteria in UI to display relevant information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">edge_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyMulticastForwardingInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat GetPolicyMulticastForwardingInCsvFormat (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Returns only the CSV forwarding body; null identifiers raise ApiException with
             // status 400 before any request is sent.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = GetPolicyMulticastForwardingInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
    }
}
