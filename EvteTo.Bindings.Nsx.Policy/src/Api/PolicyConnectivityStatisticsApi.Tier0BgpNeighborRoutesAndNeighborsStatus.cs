using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Reasonable API that returns routes exchanged by specified BGP neighbor of Tier-0 logical router. Key fields of route attributes are also included for user readability.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="neighborId">Neighbor ID (required)</param>
        /// <param name="count">Required Only if format=csv is specified. Specify the maximum number of entries in the CSV file. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="neighborAddress">Returns routes exchanged with the specific neighbor address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult>> GetTier0BgpNeighborRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutes");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no request content types are listed. If the selector
            // returns null for an empty list, the Content-Type header is simply not added.
            string[] _contentTypes = new string[] {
            };
            // The JSON routes call asks only for application/json. The CSV variants request
            // text/csv against the same resource instead.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are only added when the selector produced a value. A null would otherwise
            // become an entry with no value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names given to PathParameter must match the placeholders in the path template
            // passed to GetAsync ("tier-0-id", "locale-service-id", "neighbor-id"). Renaming one
            // side without the other leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            // Optional arguments are sent only when non-null, so an omitted one lets the server
            // apply its own default (page_size 1000 per the parameter docs). Sending a default
            // from here would override that. The null checks above reject only null: an empty
            // string passes and is placed into the path as is.
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", count, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (neighborAddress != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("neighbor_address", neighborAddress, "form", true));
            // pageSize is ulong?, so a negative page size cannot be expressed; zero is still
            // passed through to the server unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of "username:password". For example, "u"
                // and "p" become "u:p", which is sent as "Basic dTpw". The header is only added
                // when the username is non-empty and the password has at least one character; if
                // either is missing, this scheme is skipped rather than sent blank.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here rather than reused from the check above, so whatever
                // GetApiKeyWithPrefix returns, including any configured prefix, is the header
                // value. The header name is the literal "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same "Authorization" key. When both
                // a username/password and an access token are configured, both scheme entries are
                // placed in HeaderParameters, with Basic added first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.BgpNeighborRoutesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Model.BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, a response is returned to the caller
            // whatever its status, and no exception is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no "WithHttpInfo" or "Async"
                // suffix. The sync and async variants therefore report under the same name, and a
                // factory keyed on names sees them as one operation.
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborRoutes", localVarResponse);
                // A factory that returns null means "not an error" for this response. Only a
                // non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, status and headers included. The convenience wrappers
            // keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API to get data-flow to routing-table to neighbor details in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="neighborId">Neighbor ID (required)</param>
        /// <param name="count">Required Only if format=csv is specified. Specify the maximum number of entries in the CSV file. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="neighborAddress">Returns routes exchanged with the specific neighbor address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRouteDetailsInCsvFormat</returns>
        public BgpNeighborRouteDetailsInCsvFormat GetTier0BgpNeighborRoutesInCsvFormat(string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Synchronous wrapper: it delegates to the WithHttpInfo variant, so all validation,
            // authentication and ExceptionFactory handling happen there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; status code and headers are discarded.
            // Callers that need them must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get data-flow to routing-table to neighbor details in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="neighborId">Neighbor ID (required)</param>
        /// <param name="count">Required Only if format=csv is specified. Specify the maximum number of entries in the CSV file. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="neighborAddress">Returns routes exchanged with the specific neighbor address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRouteDetailsInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");

            // The CSV variant builds the same request as the JSON routes call; only the Accept
            // type and the "?format=csv" in the path differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The server is asked for text/csv, but the result is still typed as
            // BgpNeighborRouteDetailsInCsvFormat. Turning the response into that model is left to
            // the client's deserialization.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path template for this call already ends in "?format=csv". The CSV selector
            // therefore travels with the path itself and does not depend on any argument being
            // set. The other query parameters come from QueryParameters2.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            // The parameter docs say count applies when format=csv is used. This is the call that
            // sends that format, so count is the way to cap the number of CSV entries.
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", count, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (neighborAddress != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("neighbor_address", neighborAddress, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same authentication rules as the JSON routes call: Basic requires a non-empty
                // username and password, and the Bearer entry below uses the same header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = this.Client.Get<Model.BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", localVarRequestOptions, this.Configuration);
            // The name passed here is the CSV operation's own, so a factory can tell CSV failures
            // apart from JSON routes failures on the same resource.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborRoutesInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is returned to GetTier0BgpNeighborRoutesInCsvFormat, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// API to get data-flow to routing-table to neighbor details in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="neighborId">Neighbor ID (required)</param>
        /// <param name="count">Required Only if format=csv is specified. Specify the maximum number of entries in the CSV file. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="neighborAddress">Returns routes exchanged with the specific neighbor address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of BgpNeighborRouteDetailsInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> GetTier0BgpNeighborRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the underlying request.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // matters when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As with the synchronous wrapper, only Data is returned; status and headers are
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to get data-flow to routing-table to neighbor details in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="neighborId">Neighbor ID (required)</param>
        /// <param name="count">Required Only if format=csv is specified. Specify the maximum number of entries in the CSV file. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="neighborAddress">Returns routes exchanged with the specific neighbor address (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (BgpNeighborRouteDetailsInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRouteDetailsInCsvFormat>> GetTier0BgpNeighborRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, int? count = default, string cursor = null, string enforcementPointPath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborRoutesInCsvFormat");

            // Mirrors the synchronous CSV request step for step. Only the transport differs:
            // AsynchronousClient with a cancellation token instead of Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // text/csv, matching the "?format=csv" carried in the path below.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must stay in step with the "?format=csv" path template used in
            // this method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("neighbor-id", neighborId, false, false));
            if (count != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", count, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (neighborAddress != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("neighbor_address", neighborAddress, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "username:password", for example "u:p" becomes
                // "dTpw". Both parts must be non-empty for this header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic entry under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.BgpNeighborRouteDetailsInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<Model.BgpNeighborRouteDetailsInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/routes?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The CSV operation name is reported here, the same as in the synchronous CSV call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborRoutesInCsvFormat", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reasonable API that returns details about BGP neighbors of Tier-0-LR or VRF-LR (status of the neighborship, state, configurations, etc.).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="bgpNeighborType">Returns configurations for the specified neighbor types (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (To include deleted objects default would be true) (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Returns only the configurations from the specified source. The allowed values are realtime and cached. Specifying &#x60;source&#x3D;realtime&#x60; will sync the informaton from all the hypervisors. (optional)</param>
        /// <param name="statsType">Returns the specific BGP neighbor data with the specified type: detailed &#x3D; runtime status; all &#x3D; both statistics and runtime status; none &#x3D; policy config and management info. (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>PolicyBgpNeighborsStatusListResult</returns>
        public PolicyBgpNeighborsStatusListResult GetTier0BgpNeighborsStatus(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = default, string statsType = default, string transportNodeId = null)
        {
            // The synchronous neighbor-status wrapper delegates everything to
            // GetTier0BgpNeighborsStatusWithHttpInfo and returns only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = GetTier0BgpNeighborsStatusWithHttpInfo(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reasonable API that returns details about BGP neighbors of Tier-0-LR or VRF-LR (status of the neighborship, state, configurations, etc.).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="bgpNeighborType">Returns configurations for the specified neighbor types (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (To include deleted objects default would be true) (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Returns only the configurations from the specified source. The allowed values are realtime and cached. Specifying &#x60;source&#x3D;realtime&#x60; will sync the informaton from all the hypervisors. (optional)</param>
        /// <param name="statsType">Returns the specific BGP neighbor data with the specified type: detailed &#x3D; runtime status; all &#x3D; both statistics and runtime status; none &#x3D; policy config and management info. (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>ApiResponse of PolicyBgpNeighborsStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> GetTier0BgpNeighborsStatusWithHttpInfo(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = default, string statsType = default, string transportNodeId = null)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");

            // The neighbor-status call takes only the tier-0 and locale-service IDs as path
            // parameters. It has no neighbor ID, so it covers all neighbors under that locale
            // service, narrowed by the optional query filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two placeholders exist in the status path template, so only these two path
            // parameters are supplied.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // bgpNeighborType, source and statsType are plain strings, and any non-null value is
            // sent unchanged. The parameter docs list the accepted values (for example "realtime"
            // or "cached" for source); nothing here checks them.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // includeMarkForDeleteObjects is nullable so the parameter can be left out entirely.
            // Passing false sends an explicit false, which differs from omitting it and letting
            // the server decide.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // source is sent only when given. Per the parameter docs, "realtime" syncs information
            // from the hypervisors, which makes the call heavier than the cached form.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both username and password are
                // non-empty. Example: "u" and "p" are sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyBgpNeighborsStatusListResult> localVarResponse = this.Client.Get<Model.PolicyBgpNeighborsStatusListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", localVarRequestOptions, this.Configuration);
            // The status call reports failures as "GetTier0BgpNeighborsStatus" for both the sync
            // and async variants.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborsStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reasonable API that returns details about BGP neighbors of Tier-0-LR or VRF-LR (status of the neighborship, state, configurations, etc.).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="bgpNeighborType">Returns configurations for the specified neighbor types (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (To include deleted objects default would be true) (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Returns only the configurations from the specified source. The allowed values are realtime and cached. Specifying &#x60;source&#x3D;realtime&#x60; will sync the informaton from all the hypervisors. (optional)</param>
        /// <param name="statsType">Returns the specific BGP neighbor data with the specified type: detailed &#x3D; runtime status; all &#x3D; both statistics and runtime status; none &#x3D; policy config and management info. (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>Task of PolicyBgpNeighborsStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> GetTier0BgpNeighborsStatusAsync(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = default, string statsType = default, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the request. The await does not capture the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult> localVarResponse = await GetTier0BgpNeighborsStatusWithHttpInfoAsync(tier0Id, localeServiceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reasonable API that returns details about BGP neighbors of Tier-0-LR or VRF-LR (status of the neighborship, state, configurations, etc.).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="localeServiceId">Locale service ID (required)</param>
        /// <param name="bgpNeighborType">Returns configurations for the specified neighbor types (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (To include deleted objects default would be true) (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Returns only the configurations from the specified source. The allowed values are realtime and cached. Specifying &#x60;source&#x3D;realtime&#x60; will sync the informaton from all the hypervisors. (optional)</param>
        /// <param name="statsType">Returns the specific BGP neighbor data with the specified type: detailed &#x3D; runtime status; all &#x3D; both statistics and runtime status; none &#x3D; policy config and management info. (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier (optional)</param>
        /// <returns>Task of ApiResponse (PolicyBgpNeighborsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyBgpNeighborsStatusListResult>> GetTier0BgpNeighborsStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string bgpNeighborType = default, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string source = default, string statsType = default, string transportNodeId = null, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborsStatus");

            // Same request shape as the synchronous status call, sent through AsynchronousClient
            // so it can be cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the "{tier-0-id}" and "{locale-service-id}" placeholders in
            // the status path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("bgp_neighbor_type", bgpNeighborType, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // No check is made against the documented source values; an unexpected string is
            // passed to the server unchanged.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
            if (statsType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("stats_type", statsType, "form", true));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic entry is skipped if either the username or the password is empty;
                // credentials are not sent half-filled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an access token is also configured, this Bearer entry follows the Basic one
                // under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyBgpNeighborsStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Model.PolicyBgpNeighborsStatusListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborsStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reasonable API that returns T0 forwarding table. Realtime data is sync&#39;d from Hypervisor, and NSX Manager query response contains the routes programmed on Hypervisors.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="componentType">Returns routes with component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge ID (deprecated) (optional)</param>
        /// <param name="edgePath">Edge Path (optional)</param>
        /// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
        /// <param name="includedFields">Field names (comma separated as applicable) to be returned in the output (optional)</param>
        /// <param name="networkPrefix">Returns routes for matching network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (default to 1000)</param>
        /// <param name="routeSource">Returns routes with route source (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public RoutingTableListResult GetTier0ForwardingTable(string tier0Id, string componentType = default, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = null)
        {
            // The forwarding-table call takes only the tier-0 ID as required input; everything
            // else is optional filtering or paging. Only Data is returned, so status and headers
            // are not available from this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = GetTier0ForwardingTableWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
