using System;
using System.Net;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi
    {
        /// <summary>
        /// Asynchronous form of the all-blocks usage query. Only orgId and projectId are required;
        /// every other argument is sent as a query parameter only when it is non-null, so leaving
        /// one null lets the server apply its own default rather than sending an empty value.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockUsageList>> OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsageWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string ipAddressBlockPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no content type is offered. The Content-Type header is
            // added only if SelectHeaderContentType still returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, which matches the typed deserialization into
            // IpAddressBlockUsageList below.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Path parameter names must match the placeholders in the route template exactly,
            // "org-id" and "project-id", or the path is not filled in.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Cursor comes from the previous result page. Passing it back together with the same
            // sort and filter arguments continues the listing from where that page stopped.
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            // The boolean is passed as a nullable object, so null means the parameter is left out
            // and only true or false is ever sent.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            // Expects a comma separated field list, which is passed through unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            // Passing a block path narrows the usage report to that block; leaving it null reports
            // all blocks in the project.
            if (ipAddressBlockPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));

            // A ulong page size rules out negative values. The server may still return fewer
            // results than requested.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            // Only takes effect together with a sort field chosen by sortBy or by the server.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            // Sent as given; the field name is not checked on the client side.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Basic credentials are added only when both a non-empty username and a non-empty
            // password are configured. An empty password skips Basic entirely rather than sending
            // "user:" with nothing after the colon.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key header is read twice through GetApiKeyWithPrefix, once for the emptiness
            // test and once for the value. Any prefix configured for ApiKeyAuth is therefore part
            // of the header sent.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // If both Basic credentials and an access token are configured, a second
            // "Authorization" entry is added after the Basic one. How two entries under the same
            // key are handled depends on HeaderParameters and the client, so setting only one
            // scheme gives predictable behaviour.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await AsynchronousClient.GetAsync<IpAddressBlockUsageList>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/usage", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is consulted after every response, not only failed ones. It decides
            // which status codes become exceptions; when it is null, or when it returns null, the
            // raw response is handed back to the caller without any status check here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base name without the
                // WithHttpInfo or Async suffix, so one factory can handle the synchronous and
                // asynchronous forms in the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAllIpAddressBlocksUsage", response);
                // A non-null exception from the factory is thrown as is, replacing the return of
                // the response.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse so callers can read status and headers as well as
            // Data.
            return response;
        }

        /// <summary>
        /// Get allocations of specified IP address block <br> Shows allocations of specified IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="cidr">Cidr of allocation, slash notation (optional)</param>
        /// <param name="includeWorkloadDetails">If specified, workload details would be included in allocation list. (optional)</param>
        /// <returns>IpAddressBlockAllocationState</returns>
        public IpAddressBlockAllocationState OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState(string orgId, string projectId, string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null)
        {
            // Synchronous form: all checks and the request happen in the WithHttpInfo variant, and
            // only the deserialized body is returned.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateWithHttpInfo(orgId, projectId, ipBlockId, cidr, includeWorkloadDetails);
            // Data may be null if the response body was empty or the factory let an error response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get allocations of specified IP address block <br> Shows allocations of specified IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">400: Bad request, typically due to malformed request syntax, etc</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">401: Unauthorized, improper authentication</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">403: Forbidden, proper authentication but missing authorization</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">404: Not Found, resource could not be found and/or readed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">412: Precondition failed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">429: Too Many Requests, the Client has sent too many requests</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">500: Internal Server Error, see error properties for details</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">503: Service Unavailable, the server cannot process the request</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="cidr">Cidr of allocation, slash notation (optional)</param>
        /// <param name="includeWorkloadDetails">If specified, workload details would be included in allocation list. (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationState</returns>
        public ApiResponse<IpAddressBlockAllocationState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateWithHttpInfo(string orgId, string projectId, string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState");

            // Same request-building sequence as the usage query, with three required identifiers
            // instead of two.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON only, to match deserialization into IpAddressBlockAllocationState.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // All three path parameter names must match the placeholders in the allocation-state
            // route.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // ipBlockId is placed in the path, so it must name an existing block; the client
            // itself does not check this.
            requestOptions.PathParameters2.Add(new PathParameter("ip-block-id", ipBlockId, false, false));

            // CIDR in slash notation limits the result to one allocation; when null, all
            // allocations of the block are returned.
            if (cidr != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cidr", cidr, "form", true));

            // Sent only when explicitly true or false; when null, the server decides whether
            // workload details are included.
            if (includeWorkloadDetails != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));

            // Same Basic rule as above: both a username and a non-empty password are required.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The configured prefix, if any, is included in the header value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Adds a second Authorization entry when Basic credentials are also set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<IpAddressBlockAllocationState>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/allocation-state", requestOptions, Configuration);

            // Error mapping is left entirely to ExceptionFactory; without a factory, failed
            // responses are returned.
            if (ExceptionFactory != null)
            {
                // The base operation name is shared with the asynchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState", response);
                // Thrown only when the factory produces an exception for this response.
                if (exception != null) throw exception;
            }

            // Caller receives status, headers and data together.
            return response;
        }

        /// <summary>
        /// Get allocations of specified IP address block <br> Shows allocations of specified IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="cidr">Cidr of allocation, slash notation (optional)</param>
        /// <param name="includeWorkloadDetails">If specified, workload details would be included in allocation list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockAllocationState</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockAllocationState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateAsync(string orgId, string projectId, string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a caller blocks on this task.
            ApiResponse<IpAddressBlockAllocationState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateWithHttpInfoAsync(orgId, projectId, ipBlockId, cidr, includeWorkloadDetails, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get allocations of specified IP address block <br> Shows allocations of specified IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">400: Bad request, typically due to malformed request syntax, etc</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">401: Unauthorized, improper authentication</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">403: Forbidden, proper authentication but missing authorization</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">404: Not Found, resource could not be found and/or readed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">412: Precondition failed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">429: Too Many Requests, the Client has sent too many requests</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">500: Internal Server Error, see error properties for details</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">503: Service Unavailable, the server cannot process the request</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="cidr">Cidr of allocation, slash notation (optional)</param>
        /// <param name="includeWorkloadDetails">If specified, workload details would be included in allocation list. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockAllocationState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockAllocationState>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationStateWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, string cidr = null, bool? includeWorkloadDetails = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState");

            // Asynchronous twin of the allocation-state request. The parameter set and order must
            // stay identical to the synchronous form so both hit the same resource.
            RequestOptions requestOptions = new RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accepts JSON only.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Route placeholders org-id, project-id and ip-block-id must match these names.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Block identifier goes into the path, not the query.
            requestOptions.PathParameters2.Add(new PathParameter("ip-block-id", ipBlockId, false, false));

            // Optional CIDR filter in slash notation.
            if (cidr != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cidr", cidr, "form", true));

            // Omitted when null.
            if (includeWorkloadDetails != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The prefixed key value is sent under the ApiKeyAuth header name.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token is added after any Basic entry under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await AsynchronousClient.GetAsync<IpAddressBlockAllocationState>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/allocation-state", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides which statuses throw.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockAllocationState", response);
                // Throws only a non-null factory result.
                if (exception != null) throw exception;
            }

            // Full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Get state of IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Intent path of IP block ie /infra/ip-blocks/ipv4-block-1</param>
        /// <returns>IpAddressBlockState</returns>
        public IpAddressBlockState OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState(string orgId, string projectId, string intentPath)
        {
            // Delegates to WithHttpInfo and keeps only the body.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateWithHttpInfo(orgId, projectId, intentPath);
            // May be null when there is no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state of IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">400: Bad request, typically due to malformed request syntax, etc</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">401: Unauthorized, improper authentication</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">403: Forbidden, proper authentication but missing authorization</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">404: Not Found, resource could not be found and/or readed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">412: Precondition failed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">429: Too Many Requests, the Client has sent too many requests</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">500: Internal Server Error, see error properties for details</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">503: Service Unavailable, the server cannot process the request</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Intent path of IP block ie /infra/ip-blocks/ipv4-block-1</param>
        /// <returns>ApiResponse of IpAddressBlockState</returns>
        public ApiResponse<IpAddressBlockState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateWithHttpInfo(string orgId, string projectId, string intentPath)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState");

            // Unlike the block-specific calls, the state request names its block through a query
            // parameter rather than a path segment.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a content type is selected from the empty list.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON only.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Only org-id and project-id are path parameters on the state route.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            // Must match the "project-id" placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // intent_path is required and therefore added without a null check; a path such as
            // "/infra/ip-blocks/ipv4-block-1" identifies the block.
            requestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));

            // Basic credentials are sent only when both parts are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The prefixed API key is sent when one is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A bearer token may coexist with Basic under the same key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<IpAddressBlockState>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/state", requestOptions, Configuration);

            // Status handling is left to ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // Base operation name, shared with the asynchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState", response);
                // Thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return response;
        }

        /// <summary>
        /// Get state of IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Intent path of IP block ie /infra/ip-blocks/ipv4-block-1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockState</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockState> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateAsync(string orgId, string projectId, string intentPath, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<IpAddressBlockState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateWithHttpInfoAsync(orgId, projectId, intentPath, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state of IP address block 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">400: Bad request, typically due to malformed request syntax, etc</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">401: Unauthorized, improper authentication</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">403: Forbidden, proper authentication but missing authorization</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">404: Not Found, resource could not be found and/or readed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">412: Precondition failed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">429: Too Many Requests, the Client has sent too many requests</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">500: Internal Server Error, see error properties for details</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">503: Service Unavailable, the server cannot process the request</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Intent path of IP block ie /infra/ip-blocks/ipv4-block-1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockState>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockStateWithHttpInfoAsync(string orgId, string projectId, string intentPath, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState");

            // Asynchronous state request; the block is chosen by intent_path in the query.
            RequestOptions requestOptions = new RequestOptions();

            // Empty content type list, since there is no body.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON only.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Path placeholder org-id.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            // Path placeholder project-id.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // Required query parameter, always sent.
            requestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));

            // Basic needs both a username and a password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // API key with its configured prefix.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Bearer token, added after Basic if both are set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await AsynchronousClient.GetAsync<IpAddressBlockState>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/state", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Factory decides on errors.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockState", response);
                // Throws the factory result if it is not null.
                if (exception != null) throw exception;
            }

            // Full response.
            return response;
        }

        /// <summary>
        /// Get usage of specified IP address block <br> Shows IP address block usage statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <returns>IpAddressBlockUsage</returns>
        public IpAddressBlockUsage OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage(string orgId, string projectId, string ipBlockId)
        {
            // Synchronous usage query for one block; it delegates and returns only the body.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfo(orgId, projectId, ipBlockId);
            // May be null with an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usage of specified IP address block <br> Shows IP address block usage statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">400: Bad request, typically due to malformed request syntax, etc</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">401: Unauthorized, improper authentication</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">403: Forbidden, proper authentication but missing authorization</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">404: Not Found, resource could not be found and/or readed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">412: Precondition failed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">429: Too Many Requests, the Client has sent too many requests</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">500: Internal Server Error, see error properties for details</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">503: Service Unavailable, the server cannot process the request</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <returns>ApiResponse of IpAddressBlockUsage</returns>
        public ApiResponse<IpAddressBlockUsage> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfo(string orgId, string projectId, string ipBlockId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage");

            // Single-block usage takes no optional filters, only the three identifiers.
            RequestOptions requestOptions = new RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON only, to match IpAddressBlockUsage.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // org-id placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            // project-id placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // The block goes in the path here, unlike the usage-list call, which filters by block
            // path in the query.
            requestOptions.PathParameters2.Add(new PathParameter("ip-block-id", ipBlockId, false, false));

            // Basic credentials require both parts.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Prefixed API key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Bearer token, possibly alongside Basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = this.Client.Get<IpAddressBlockUsage>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/usage", requestOptions, Configuration);

            // Errors are mapped by the factory only.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage", response);
                // Thrown when non-null.
                if (exception != null) throw exception;
            }

            // Full response.
            return response;
        }

        /// <summary>
        /// Get usage of specified IP address block <br> Shows IP address block usage statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockUsage</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockUsage> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageAsync(string orgId, string projectId, string ipBlockId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids context capture.
            ApiResponse<IpAddressBlockUsage> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfoAsync(orgId, projectId, ipBlockId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get usage of specified IP address block <br> Shows IP address block usage statistics 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">400: Bad request, typically due to malformed request syntax, etc</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">401: Unauthorized, improper authentication</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">403: Forbidden, proper authentication but missing authorization</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">404: Not Found, resource could not be found and/or readed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">412: Precondition failed</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">429: Too Many Requests, the Client has sent too many requests</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">500: Internal Server Error, see error properties for details</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">503: Service Unavailable, the server cannot process the request</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockUsage)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockUsage>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage");

            // Asynchronous single-block usage; the same three required identifiers apply.
            RequestOptions requestOptions = new RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Conditional Content-Type.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON only.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // org-id placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));

            // project-id placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // ip-block-id placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("ip-block-id", ipBlockId, false, false));

            // Basic credentials require both parts.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // Prefixed API key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Bearer token.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var response = await AsynchronousClient.GetAsync<IpAddressBlockUsage>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}/usage", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Factory-based error mapping.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage", response);
                // Thrown when non-null.
                if (exception != null) throw exception;
            }

            // Full response.
            return response;
        }

        /// <summary>
        /// List IP address block <br> Shows information about all IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressBlockListResult</returns>
        public IpAddressBlockListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are passed positionally, so their order must match the WithHttpInfo
            // signature. Unlike the usage list, this call takes no block path filter.
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only; the cursor for the next page is read from this result.
            return localVarResponse.Data;
        }
    }
}
