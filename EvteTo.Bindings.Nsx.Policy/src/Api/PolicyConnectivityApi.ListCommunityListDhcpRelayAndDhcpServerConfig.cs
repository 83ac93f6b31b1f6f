using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// List all BgpNeighborConfigs for BGP neighbors config for a Local Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (BgpNeighborConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfigListResult>> ListBgpNeighborConfigsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListBgpNeighborConfigs");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListBgpNeighborConfigs");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over into the next one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so a GET with no
            // body carries no Content-Type.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, and the response is deserialized into
            // BgpNeighborConfigListResult.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The names given to PathParameter must match the placeholders in the route template
            // exactly, here "{tier-0-id}" and "{locale-service-id}". If they differ, the
            // placeholder is left unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // query parameters
            if (cursor != null)
            {
                // Each optional argument is sent only when it is non-null, so leaving one out lets
                // the server apply its own default. The cursor should be the value returned by the
                // previous page; on the first request it is left null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Because the argument is a nullable bool, false is sent explicitly while null
                // omits the parameter. Either way the documented default is false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                // The value is passed through unchanged as one comma-separated string, for example
                // "id,display_name"; it is not split or validated here.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // page_size is unsigned, so it can never be negative. When omitted the documented
                // default is 1000, and the server may still return fewer results than asked.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Sorting only takes effect together with sort_by. Setting sort_ascending alone
                // sends the flag without naming a field.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // The field name is sent as given, and the server interprets it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The key header is sent only when a non-empty key, with any configured prefix, exists
            // under the name "ApiKeyAuth". It is evaluated independently of basic auth, so both
            // can be sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // ExceptionFactory decides which responses become exceptions. When it is null, or when
            // it returns null, the response is returned to the caller whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the call
                // that failed.
                Exception exception = ExceptionFactory("ListBgpNeighborConfigs", localVarResponse);
                // A non-null result is thrown, which stops the response from being returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, including its status and headers, not just the
            // deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// List CommunityLists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>CommunityListListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult ListCommunityList(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This synchronous wrapper delegates every argument unchanged, so validation and
             // authentication happen in the WithHttpInfo method.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult> localVarResponse = ListCommunityListWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned. Status code and headers are dropped, and Data may be
             // null if the response had no deserializable body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List CommunityLists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunityListListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult> ListCommunityListWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListCommunityList");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, and the result is deserialized into CommunityListListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when no type is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // query parameters
            if (cursor != null)
            {
                // Only non-null optional arguments become query parameters. Omitted ones fall back
                // to server defaults.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // An explicit false is sent, while null omits the parameter; the documented default is
            // false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The comma-separated field list is forwarded unchanged.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // The value is unsigned. When it is omitted the documented default is 1000, and the
            // server may return fewer items.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The direction applies to the field named in sort_by.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only when a non-empty prefixed key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult>("/infra/tier-0s/{tier-0-id}/community-lists", localVarRequestOptions, this.Configuration);

            // When the factory is absent or returns null, error responses are returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call in any exception built by the factory.
                Exception exception = ExceptionFactory("ListCommunityList", localVarResponse);
                // A non-null result from the factory is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List CommunityLists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunityListListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult> ListCommunityListAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // cancellation token is passed through to the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult> localVarResponse = await ListCommunityListWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, and it may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List CommunityLists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityListListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult>> ListCommunityListWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListCommunityList");

            // A new options object per call isolates this request's parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested to match the CommunityListListResult model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // query parameters
            if (cursor != null)
            {
                // Each optional argument is sent only when it is non-null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // An explicit false is sent, while null leaves the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is forwarded as one string.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // This is an unsigned page size; the documented default is 1000 when it is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is sent only when it is set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only when a non-empty prefixed key exists.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunityListListResult>("/infra/tier-0s/{tier-0-id}/community-lists", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Without a factory, or with a null result, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the exception message.
                Exception exception = ExceptionFactory("ListCommunityList", localVarResponse);
                // A non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpRelayConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>DhcpRelayConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult ListDhcpRelayConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This synchronous wrapper forwards all arguments. There are no required parameters,
             // so no null check happens before the call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult> localVarResponse = ListDhcpRelayConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned, and it may be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read all DhcpRelayConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpRelayConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult> ListDhcpRelayConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The route "/infra/dhcp-relay-configs" has no placeholders, so no path parameters are
            // added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested to match the DhcpRelayConfigListResult model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null)
            {
                // Null arguments are skipped so the server's defaults apply.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // An explicit false is sent, while null omits the parameter.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The comma-separated field list is forwarded unchanged.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // This is unsigned; the documented default is 1000 when it is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is sent only when it is set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult>("/infra/dhcp-relay-configs", localVarRequestOptions, this.Configuration);

            // Responses are thrown only when a factory exists and returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the exception message.
                Exception exception = ExceptionFactory("ListDhcpRelayConfig", localVarResponse);
                // A non-null result from the factory is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpRelayConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult> ListDhcpRelayConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) skips the captured context, and the token flows through to
             // the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult> localVarResponse = await ListDhcpRelayConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read all DhcpRelayConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult>> ListDhcpRelayConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This route has no placeholders, so there are no path parameters and nothing required
            // to check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested to match DhcpRelayConfigListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null)
            {
                // Only non-null arguments become query parameters.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // An explicit false is sent, while null leaves the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is forwarded as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // This is unsigned; the documented default is 1000.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is sent only when it is set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigListResult>("/infra/dhcp-relay-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Without a factory, or with a null result, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the exception message.
                Exception exception = ExceptionFactory("ListDhcpRelayConfig", localVarResponse);
                // A non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpServerConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult ListDhcpServerConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This synchronous wrapper forwards all arguments. Nothing is required, so there is
             // no null check.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult> localVarResponse = ListDhcpServerConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned, and it may be null.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read all DhcpServerConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult> ListDhcpServerConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The route "/infra/dhcp-server-configs" is fixed, so no path parameters are added.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested to match DhcpServerConfigListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null)
            {
                // Null arguments are skipped, so the server's defaults apply.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // An explicit false is sent, while null omits the parameter.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is forwarded unchanged.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // This is unsigned; the documented default is 1000.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is sent only when it is set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult>("/infra/dhcp-server-configs", localVarRequestOptions, this.Configuration);

            // Responses are thrown only when a factory exists and returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the exception message.
                Exception exception = ExceptionFactory("ListDhcpServerConfig", localVarResponse);
                // A non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpServerConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult> ListDhcpServerConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids the captured context, and the token flows through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult> localVarResponse = await ListDhcpServerConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read all DhcpServerConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult>> ListDhcpServerConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This route has no placeholders, so there are no path parameters and nothing required
            // to check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested to match DhcpServerConfigListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is omitted when none is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when one is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null)
            {
                // Only non-null arguments become query parameters.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // An explicit false is sent, while null leaves the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is forwarded as given.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // This is unsigned; the documented default is 1000.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is sent only when it is set.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigListResult>("/infra/dhcp-server-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Without a factory, or with a null result, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the exception message.
                Exception exception = ExceptionFactory("ListDhcpServerConfig", localVarResponse);
                // A non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all EvpnTenantConfig instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page. Server may return fewer than this many results as needed to return total result set in few pages. (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>EvpnTenantConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfigListResult ListEvpnTenantConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This synchronous wrapper forwards all arguments unchanged; it has no required
             // parameters.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfigListResult> localVarResponse = ListEvpnTenantConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned. Status and headers are dropped, and Data may be null.
             return localVarResponse.Data;
        }
    }
}
