using System;
using System.IO;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Return routing OSPF neighbors Return routing OSPF neighbors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">&#x60;Deprecated&#x60; Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">IP address of the OSPF neighbor. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfNeighborsStatusListResult</returns>
        public ApiResponse<OspfNeighborsStatusListResult> GetOspfNeighborsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Both path identifiers must be non-null. These checks test for null only, so "" or
            // whitespace still reaches the server. The 400 is raised locally as an ApiException,
            // so callers see the same exception type as for a server-side rejection.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfNeighbors");
            // This is checked separately from tier0Id so the message names exactly which required
            // parameter was null. When both are null, only tier0Id is reported, because it is
            // tested first.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfNeighbors");

            // A fresh RequestOptions is built per call and never shared, so concurrent calls on
            // one instance do not mix headers or parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // added only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps an empty Content-Type header out of the request when the
            // selector has nothing to pick.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The neighbors endpoint is read as JSON. The CSV variants below list "text/csv" here
            // instead, and that Accept value is what makes them differ on the wire.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value, so an empty
            // accept list would leave the header out entirely.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The names "tier-0-id" and "locale-service-id" must match the placeholders in the
            // path template passed to Get below. If either is renamed on one side only, its
            // placeholder is no longer filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // Every optional filter is sent only when the caller gives it. Null means "omit the
            // parameter", so the server applies its own default rather than receiving an empty
            // value. An empty string is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The query keys use the server's snake_case names (edge_path, included_fields, ...),
            // not the C# parameter names. Renaming a key here changes which filter the server
            // sees.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (neighborAddress != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            // pageSize is nullable, so only an explicit value is sent. Zero counts as a value and
            // is sent as page_size=0. When it is omitted, the documented server default of 1000
            // applies.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is tri-state. Null omits the parameter, while false is sent explicitly
            // as sort_ascending=false.
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "username:password". For example,
                // user "u" and password "p" are encoded from the text "u:p". The SecureString is
                // turned into a plain string here to build it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under a header literally named "ApiKeyAuth", separate from
                // Authorization. It can therefore be sent together with Basic or Bearer
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<OspfNeighborsStatusListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/neighbors", localVarRequestOptions, this.Configuration);
            // Without a factory, nothing in this method inspects the response status, and the
            // response is returned as is. With one, the factory decides per operation name whether
            // the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // "GetOspfNeighbors" is the operation name handed to the factory. It stays the
                // same in the sync and async variants, so a factory can treat both alike.
                Exception exception = ExceptionFactory("GetOspfNeighbors", localVarResponse);
                // A factory that returns null lets the response through unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return routing OSPF neighbors Return routing OSPF neighbors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">&#x60;Deprecated&#x60; Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">IP address of the OSPF neighbor. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfNeighborsStatusListResult</returns>
        public async System.Threading.Tasks.Task<OspfNeighborsStatusListResult> GetOspfNeighborsAsync(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The async convenience wrapper returns only Data and drops status and headers. Call
            // the WithHttpInfoAsync variant to inspect those. ConfigureAwait(false) means the rest
            // of this method does not resume on the caller's captured context.
            ApiResponse<OspfNeighborsStatusListResult> localVarResponse = await GetOspfNeighborsWithHttpInfoAsync(tier0Id, localeServiceId, cursor, edgePath, includedFields, neighborAddress, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return routing OSPF neighbors Return routing OSPF neighbors
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">&#x60;Deprecated&#x60; Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="neighborAddress">IP address of the OSPF neighbor. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfNeighborsStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OspfNeighborsStatusListResult>> GetOspfNeighborsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string includedFields = null, string neighborAddress = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // This does the same null-only validation as the synchronous variant. It runs before
            // any await, so a null identifier faults the returned task without any network
            // activity.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfNeighbors");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfNeighbors");

            // Request construction here mirrors the synchronous method step for step. Any change
            // to parameters, headers or auth must be made in both to keep the two paths sending
            // identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (neighborAddress != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("neighbor_address", neighborAddress, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OspfNeighborsStatusListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/neighbors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited call, so it sees the completed response.
            // Cancellation surfaces from the await before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOspfNeighbors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return routing OSPF routes Return routing OSPF route list. The result can be filtered by the parameters: edge_path, enforcement_point_path, network_prefix. If no filters specified then all routes will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Results in deterministic ordering similar to (sort_by&#x3D;research&amp;sort_ascending&#x3D;true)+ (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. Must refer to a valid edge transport node policy path. This is a mandatory when filtering by enforcement_point_path or network_prefix. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfRoutesListResult</returns>
        public OspfRoutesListResult GetOspfRoutes(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned here, and status and headers are discarded. Use
            // GetOspfRoutesWithHttpInfo when those matter.
            ApiResponse<OspfRoutesListResult> localVarResponse = GetOspfRoutesWithHttpInfo(tier0Id, localeServiceId, cursor, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return routing OSPF routes Return routing OSPF route list. The result can be filtered by the parameters: edge_path, enforcement_point_path, network_prefix. If no filters specified then all routes will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Results in deterministic ordering similar to (sort_by&#x3D;research&amp;sort_ascending&#x3D;true)+ (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. Must refer to a valid edge transport node policy path. This is a mandatory when filtering by enforcement_point_path or network_prefix. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfRoutesListResult</returns>
        public ApiResponse<OspfRoutesListResult> GetOspfRoutesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The required identifiers are checked for null only, before any request state is
            // built.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfRoutes");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfRoutes");

            // A new RequestOptions is created per call, so parameters from one call never carry
            // into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The routes list is requested as JSON. GetOspfRoutesInCsvFormat asks for "text/csv"
            // for the same data.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These parameter names must match the placeholders in the "/ospf/routes" template
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The server treats edge_path as required when enforcement_point_path or
            // network_prefix is given. Nothing here enforces that, so a request with either filter
            // but no edgePath is still sent, and the server decides.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            // enforcement_point_path is sent only when non-null. The neighbors endpoint has no
            // such filter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // network_prefix is passed through as given, with no local format check.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // An explicit zero is sent. Null leaves the server default of 1000 in effect.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null omits sort_ascending, while an explicit false is sent as false.
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus base64("username:password"). For example, "a" and "b"
                // give the encoding of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<OspfRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/routes", localVarRequestOptions, this.Configuration);
            // The factory receives "GetOspfRoutes" as the operation name. Without a factory, the
            // response is returned without any status inspection here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOspfRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return routing OSPF routes Return routing OSPF route list. The result can be filtered by the parameters: edge_path, enforcement_point_path, network_prefix. If no filters specified then all routes will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Results in deterministic ordering similar to (sort_by&#x3D;research&amp;sort_ascending&#x3D;true)+ (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. Must refer to a valid edge transport node policy path. This is a mandatory when filtering by enforcement_point_path or network_prefix. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutesListResult</returns>
        public async System.Threading.Tasks.Task<OspfRoutesListResult> GetOspfRoutesAsync(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The async wrapper returns only Data, and ConfigureAwait(false) avoids resuming on
            // the caller's context.
            ApiResponse<OspfRoutesListResult> localVarResponse = await GetOspfRoutesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return routing OSPF routes Return routing OSPF route list. The result can be filtered by the parameters: edge_path, enforcement_point_path, network_prefix. If no filters specified then all routes will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). Results in deterministic ordering similar to (sort_by&#x3D;research&amp;sort_ascending&#x3D;true)+ (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. Must refer to a valid edge transport node policy path. This is a mandatory when filtering by enforcement_point_path or network_prefix. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OspfRoutesListResult>> GetOspfRoutesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Null identifiers fault the task before any request is made. Empty strings are not
            // rejected.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfRoutes");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfRoutes");

            // The async routes request is built exactly like the synchronous one, so any change
            // must be kept in step in both methods.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // edge_path is needed by the server when the enforcement-point or prefix filters are
            // used. No local check exists for that pairing.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OspfRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited call completes normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOspfRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return routing OSPF routes in CSV (comma separated values) format Download all routes in CSV format. Only valid route entries of all running edge nodes will be returned. Empty result is returned, if none of the edge nodes have any valid route entries in their OSPF route table. Columns returned: Edge NodePath, Enforcement Point Path, Logical Router ID/UUID, Source Address, Destination Address, Prefix Length, SR Component Type (e.g. SR-Master,SR-Slave,DR), Reachable, Originating Router ID, Route Type (e.g. Intra-area,Inter-area,External-Type-2,External-Type-1,NSSA-External-Type-1,S
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>OspfRoutesListResultInCsvFormat</returns>
        public OspfRoutesListResultInCsvFormat GetOspfRoutesInCsvFormat(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned. The CSV result type is what the generic Get deserializes
            // into, so status and headers are available only from the WithHttpInfo variant.
            ApiResponse<OspfRoutesListResultInCsvFormat> localVarResponse = GetOspfRoutesInCsvFormatWithHttpInfo(tier0Id, localeServiceId, cursor, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return routing OSPF routes in CSV (comma separated values) format Download all routes in CSV format. Only valid route entries of all running edge nodes will be returned. Empty result is returned, if none of the edge nodes have any valid route entries in their OSPF route table. Columns returned: Edge NodePath, Enforcement Point Path, Logical Router ID/UUID, Source Address, Destination Address, Prefix Length, SR Component Type (e.g. SR-Master,SR-Slave,DR), Reachable, Originating Router ID, Route Type (e.g. Intra-area,Inter-area,External-Type-2,External-Type-1,NSSA-External-Type-1,S
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of OspfRoutesListResultInCsvFormat</returns>
        public ApiResponse<OspfRoutesListResultInCsvFormat> GetOspfRoutesInCsvFormatWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the same null-only check on identifiers. The message names
            // GetOspfRoutesInCsvFormat so the failing operation is clear.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfRoutesInCsvFormat");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfRoutesInCsvFormat");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // "text/csv" is the only accepted type here. That is the difference from GetOspfRoutes
            // apart from the path, and the response is still read into
            // OspfRoutesListResultInCsvFormat.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These parameter names must match the placeholders in the template that ends in
            // "?format=csv".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // The path template already carries format=csv as a query string. The optional
            // parameters below are added to QueryParameters2 in addition to it, not in place of
            // it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The CSV variant exposes the same filters as the JSON routes list, each sent only
            // when non-null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            // An explicit zero is sent as page_size=0. Null leaves the server default in place.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<OspfRoutesListResultInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/routes?format=csv", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is "GetOspfRoutesInCsvFormat".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOspfRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return routing OSPF routes in CSV (comma separated values) format Download all routes in CSV format. Only valid route entries of all running edge nodes will be returned. Empty result is returned, if none of the edge nodes have any valid route entries in their OSPF route table. Columns returned: Edge NodePath, Enforcement Point Path, Logical Router ID/UUID, Source Address, Destination Address, Prefix Length, SR Component Type (e.g. SR-Master,SR-Slave,DR), Reachable, Originating Router ID, Route Type (e.g. Intra-area,Inter-area,External-Type-2,External-Type-1,NSSA-External-Type-1,S
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OspfRoutesListResultInCsvFormat</returns>
        public async System.Threading.Tasks.Task<OspfRoutesListResultInCsvFormat> GetOspfRoutesInCsvFormatAsync(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Only Data is returned, and status and headers are dropped. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            ApiResponse<OspfRoutesListResultInCsvFormat> localVarResponse = await GetOspfRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServiceId, cursor, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return routing OSPF routes in CSV (comma separated values) format Download all routes in CSV format. Only valid route entries of all running edge nodes will be returned. Empty result is returned, if none of the edge nodes have any valid route entries in their OSPF route table. Columns returned: Edge NodePath, Enforcement Point Path, Logical Router ID/UUID, Source Address, Destination Address, Prefix Length, SR Component Type (e.g. SR-Master,SR-Slave,DR), Reachable, Originating Router ID, Route Type (e.g. Intra-area,Inter-area,External-Type-2,External-Type-1,NSSA-External-Type-1,S
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of the edge transport node where the specified routing is running. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where routing is running in fabric node. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Network prefix for the OSPF route. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OspfRoutesListResultInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OspfRoutesListResultInCsvFormat>> GetOspfRoutesInCsvFormatWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Null identifiers fault the returned task before any request is built.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetOspfRoutesInCsvFormat");
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetOspfRoutesInCsvFormat");

            // The request is built to match GetOspfRoutesInCsvFormatWithHttpInfo. Keep the two in
            // step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // "text/csv" is accepted here as well, matching the synchronous CSV method.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The placeholders in the format=csv template are filled from these two entries.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("network_prefix", networkPrefix, "form", true));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OspfRoutesListResultInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ospf/routes?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await completes and sees the "GetOspfRoutesInCsvFormat"
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOspfRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
