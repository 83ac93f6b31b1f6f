using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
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
        /// get PolicyMulticastForwardingInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatWithHttpInfo (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // This GET carries no body, so the list of content types is empty. A Content-Type
            // header is added only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                        
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            // Only "text/csv" is offered, so the response model is filled from a CSV body rather
            // than from JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // The names "tier-0-id" and "locale-services-id" must match the placeholders in the
            // path template exactly. Otherwise the braces are not replaced with the given values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Each optional value is sent only when it is non-null, so a null value leaves the
            // choice to the server. An empty string is not null, so it is still sent as an empty
            // value.
            if (cursor != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
             // When edge_path is left out, the server chooses the edge itself. Pass the same value
             // on every page if paged results must come from a single edge.
             if (edgePath != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("edge_path", edgePath, "form", true));
             if (includedFields != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
             // Because pageSize is unsigned, it can never be negative. A value of zero is still
             // sent as is, because only null is filtered out.
             if (pageSize != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
             // The flag is sent only when it is set, so null differs from false. With null, the
             // server uses its own default order.
             if (sortAscending != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
             if (sortBy != null)
              localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            


            // Basic credentials are sent only when both a non-empty username and a non-empty
            // password are configured. If either one is missing, this scheme is skipped without
            // any error, and the request goes out with whatever other scheme is configured, or
            // with none.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential pair is joined with a single colon before encoding. For example,
                // username "admin" and password "pw" become "admin:pw", which encodes to
                // "YWRtaW46cHc=", so the header value is "Basic YWRtaW46cHc=".
                var authenticationHeaderValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authenticationHeaderValue);
                
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", whatever prefix
                // GetApiKeyWithPrefix adds to the value. All three schemes are checked
                // independently, so any combination of them can be sent on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }            
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block and adds to the same "Authorization"
                // header name. When both a username/password pair and an access token are
                // configured, the request carries two Authorization values, Basic first and then
                // Bearer. Reordering these blocks changes which value comes first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localVarRequestOptions, this.Configuration);
            // A configured ExceptionFactory decides whether this response counts as a failure. If
            // it returns null, the response is returned as is, whatever its status. With no
            // factory set, no exception is raised here at all.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory, so it must
                // stay in step with the method name if that is renamed.
                Exception exception = ExceptionFactory("GetPolicyMulticastForwardingInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of the WithHttpInfo form can read the
            // status and headers as well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// get PolicyMulticastForwardingInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> GetPolicyMulticastForwardingInCsvFormatAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = new System.Threading.CancellationToken())
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This wrapper then returns only Data, dropping the status
             // and headers.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat> localVarResponse = await GetPolicyMulticastForwardingInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// get PolicyMulticastForwardingInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>> GetPolicyMulticastForwardingInCsvFormatWithHttpInfoAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastForwardingInCsvFormat");

            // A fresh options object is built for each call, so no state is shared between
            // concurrent async requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because the GET has no body. The header is set only when the
            // selector returns something.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                        
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            // Only "text/csv" is offered, which matches the "format=csv" selector in the request
            // path.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // These parameter names must match the "{tier-0-id}" and "{locale-services-id}"
            // placeholders in the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // As in the synchronous call, only null values are omitted. Empty strings and zero are
            // still sent.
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
            


            // This has the same credential rule as the synchronous call: both a non-empty username
            // and a non-empty password are required, or Basic is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "admin" and "pw" are joined as "admin:pw" and encoded to
                // "YWRtaW46cHc=".
                var authenticationHeaderValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authenticationHeaderValue);
                
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }            
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value under the same header name, so
                // having both configured yields two Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/forwarding?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same rule as in the synchronous call: a null result from the factory
            // means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastForwardingInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that the status and headers stay available
            // alongside the body.
            return localVarResponse;
        }

        /// <summary>
        /// get PolicyMulticastRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes GetPolicyMulticastRoutes (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This synchronous wrapper returns only Data. Use the WithHttpInfo form when the
             // status or headers are needed.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes> localVarResponse = GetPolicyMulticastRoutesWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get PolicyMulticastRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes> GetPolicyMulticastRoutesWithHttpInfo (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because the GET has no body. The header is set only when the
            // selector returns something.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                        
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only "application/json" is offered, because this is the JSON form of the routes
            // call. The CSV form asks for "text/csv" instead.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // These parameter names must match the placeholders in the routes path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Only null values are omitted. Empty strings and zero are still sent.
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
            


            // Basic is attempted only when both the username and the password are non-empty.
            // Otherwise the request relies on the API key or the token.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "admin:pw" is encoded to give the value "Basic YWRtaW46cHc=".
                var authenticationHeaderValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authenticationHeaderValue);
                
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }            
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This follows the Basic block and adds to the same "Authorization" name, so
                // configuring both schemes sends both values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes", localVarRequestOptions, this.Configuration);
            // When the factory returns null or is absent, the response is passed back without any
            // status check in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this form get the status and headers. The plain GetPolicyMulticastRoutes
            // wrapper keeps only the Data.
            return localVarResponse;
        }

        /// <summary>
        /// get PolicyMulticastRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes> GetPolicyMulticastRoutesAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = new System.Threading.CancellationToken())
        {
             // This wrapper awaits the full response without capturing the context and then
             // returns only its Data.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes> localVarResponse = await GetPolicyMulticastRoutesWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// get PolicyMulticastRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes>> GetPolicyMulticastRoutesWithHttpInfoAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutes");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because the GET has no body. The header is set only when the
            // selector returns something.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                        
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only "application/json" is offered, because this is the JSON form of the routes
            // call.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // These parameter names must match the placeholders in the routes path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Only null values are omitted. Empty strings and zero are still sent.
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
            


            // Basic is attempted only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "admin" and "pw" produce "Basic YWRtaW46cHc=".
                var authenticationHeaderValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authenticationHeaderValue);
                
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }            
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutes>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns null or is absent, the response is passed back unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get PolicyMulticastRoutesInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat GetPolicyMulticastRoutesInCsvFormat (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This synchronous wrapper returns only Data. Use the WithHttpInfo form when the
             // status or headers are needed.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat> localVarResponse = GetPolicyMulticastRoutesInCsvFormatWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get PolicyMulticastRoutesInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatWithHttpInfo (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because the GET has no body. The header is set only when the
            // selector returns something.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                        
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            // Only "text/csv" is offered, which matches the "format=csv" selector in the request
            // path.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // These parameter names must match the placeholders in the routes path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Only null values are omitted. Empty strings and zero are still sent.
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
            


            // Basic is attempted only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "admin" and "pw" produce "Basic YWRtaW46cHc=".
                var authenticationHeaderValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authenticationHeaderValue);
                
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }            
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes?format=csv", localVarRequestOptions, this.Configuration);
            // When the factory returns null or is absent, the response is passed back unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get PolicyMulticastRoutesInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat> GetPolicyMulticastRoutesInCsvFormatAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = new System.Threading.CancellationToken())
        {
             // This wrapper awaits the full response without capturing the context and then
             // returns only its Data.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat> localVarResponse = await GetPolicyMulticastRoutesInCsvFormatWithHttpInfoAsync(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// get PolicyMulticastRoutesInCsvFormat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which multicast_routes are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat>> GetPolicyMulticastRoutesInCsvFormatWithHttpInfoAsync (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GetPolicyMulticastRoutesInCsvFormat");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The list is empty because the GET has no body. The header is set only when the
            // selector returns something.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
                        
            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/csv"
            };
            // Only "text/csv" is offered, which matches the "format=csv" selector in the request
            // path.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            
            
            // These parameter names must match the placeholders in the routes path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Only null values are omitted. Empty strings and zero are still sent.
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
            


            // Basic is attempted only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "admin" and "pw" produce "Basic YWRtaW46cHc=".
                var authenticationHeaderValue = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authenticationHeaderValue);
                
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }            
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast/routes?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns null or is absent, the response is passed back unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyMulticastRoutesInCsvFormat", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get PimRpMappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path of tier0_service edge on which pim_rp_mappings are calculated. If no value is passed backend will pick one edge path. (optional, default to empty)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional, default to empty)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings GetPolicyPimRpMappings (string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper returns only the PimRpMappings body, and the status and headers are
             // dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings> localVarResponse = GetPolicyPimRpMappingsWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
    }
}
