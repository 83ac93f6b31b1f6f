using System;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {

        /// <summary>
        /// Provides usage information for all IP address blocks. The results include information about the allocated and unallocated IP subnets for each IP address block and the block-level usage details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">cursor for paginated results. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains usage information only for the specified IpBlock (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer than this value. If unspecified, server will pick  an appropriate default. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockUsageList</returns>
        public ApiResponse<IpAddressBlockUsageList> GetAllIpAddressBlocksUsageWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content-type list is empty because these GET calls send no body; the header is
            // added only when selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, matching the typed deserialization of the response.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when non-null, so leaving one unset lets the
            // server apply its own default; an empty string is not null and is still sent as an
            // empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A null flag leaves the parameter out, which differs from sending false only if the
            // server default differs; the value is sent exactly as given.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (ipAddressBlockPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            // Page size is unsigned, so a negative size cannot be passed; null leaves the choice
            // of page size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // Basic credentials are sent only when both a non-empty user name and a password of
            // non-zero length are configured; the two are joined with a colon and then
            // Base64-encoded, so a user name "admin" with password "pw" becomes "Basic " followed
            // by the encoding of "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key lookup runs twice, once for this test and again to fetch the value, so the
            // header carries whatever the configuration returns at the second call; an empty or
            // missing key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked after Basic, and both write under the Authorization
            // header name; when a user name, password and access token are all set, this step adds
            // a second Authorization entry after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockUsageList>("/infra/ip-blocks/usage", localVarRequestOptions, this.Configuration);
            // The factory is optional; when it is unset, or returns null for this response, the
            // response is handed back as is, whatever its status code, and the caller must inspect
            // it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls of this
                // class apart, so it has to stay in step with the method name if either is
                // renamed.
                Exception exception = ExceptionFactory("GetAllIpAddressBlocksUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status code and headers alongside
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Provides usage information for all IP address blocks. The results include information about the allocated and unallocated IP subnets for each IP address block and the block-level usage details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">cursor for paginated results. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains usage information only for the specified IpBlock (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer than this value. If unspecified, server will pick  an appropriate default. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockUsageList</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockUsageList> GetAllIpAddressBlocksUsageAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not wait on itself.
            ApiResponse<IpAddressBlockUsageList> localVarResponse = await GetAllIpAddressBlocksUsageWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, ipAddressBlockPath, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides usage information for all IP address blocks. The results include information about the allocated and unallocated IP subnets for each IP address block and the block-level usage details. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">cursor for paginated results. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains usage information only for the specified IpBlock (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. Server may return fewer than this value. If unspecified, server will pick  an appropriate default. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockUsageList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockUsageList>> GetAllIpAddressBlocksUsageWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string ipAddressBlockPath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // A fresh options object per call keeps concurrent asynchronous requests from sharing
            // headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list is empty because this GET call sends no body; the header is
            // added only when selection yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null filters are left out of the query entirely, while an empty string is still sent
            // as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (ipAddressBlockPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));
            // Page size is unsigned, so a negative size cannot be passed; null leaves the choice
            // to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // Basic credentials are sent only when both a non-empty user name and a password of
            // non-zero length are configured; the two are joined with a colon and then
            // Base64-encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and writes under the same Authorization header name, so
            // configuring both Basic credentials and an access token produces two Authorization
            // entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockUsageList>("/infra/ip-blocks/usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code, so callers of this variant must check it themselves.
            if (ExceptionFactory != null)
            {
                // The name passed matches the synchronous variant, so a factory treats both forms
                // of this call alike.
                Exception exception = ExceptionFactory("GetAllIpAddressBlocksUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status code and headers alongside
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of free subnets of the given size available in the given IP address block. If no mask/prefix length is specified, the free subnet count is returned for the same subnet size as the first free subnet available.  Note: This count is limited to 16,383,999 for an IPv4 block and 72,340,172,838,076,672 for an IPv6 block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="mask">Required prefix length of the subnet. (optional)</param>
        /// <returns>IpAddressBlockAvailableSubnetsCount</returns>
        public IpAddressBlockAvailableSubnetsCount GetFreeSubnetCountForIpAddressBlock(string ipBlockId, int? mask = default(int?))
        {
            // Delegates to the WithHttpInfo form and keeps only the body; a null ipBlockId throws
            // from there before any request is made.
            ApiResponse<IpAddressBlockAvailableSubnetsCount> localVarResponse = GetFreeSubnetCountForIpAddressBlockWithHttpInfo(ipBlockId, mask);
            // Status code and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of free subnets of the given size available in the given IP address block. If no mask/prefix length is specified, the free subnet count is returned for the same subnet size as the first free subnet available.  Note: This count is limited to 16,383,999 for an IPv4 block and 72,340,172,838,076,672 for an IPv6 block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="mask">Required prefix length of the subnet. (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAvailableSubnetsCount</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAvailableSubnetsCount> GetFreeSubnetCountForIpAddressBlockWithHttpInfo(string ipBlockId, int? mask = default(int?))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->GetFreeSubnetCountForIpAddressBlock");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content-type list is empty because this GET call sends no body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The block ID fills the {ip-block-id} placeholder of the request path; it was checked
            // for null above, but an empty string still passes that check and is placed in the
            // path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, default(bool), default(bool)));
            // Without a mask the query carries no prefix length, and the server picks the subnet
            // size itself.
            if (mask != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("mask", mask, "form", true));

            // Basic credentials need both a non-empty user name and a password of non-zero length;
            // otherwise this step is skipped and only the key or token steps can authenticate the
            // call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and uses the same Authorization header name, so both being
            // configured yields two Authorization entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockAvailableSubnetsCount>("/infra/ip-blocks/{ip-block-id}/available-subnets", localVarRequestOptions, this.Configuration);
            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // Same operation name as the asynchronous variant, so one factory rule covers
                // both.
                Exception exception = ExceptionFactory("GetFreeSubnetCountForIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of free subnets of the given size available in the given IP address block. If no mask/prefix length is specified, the free subnet count is returned for the same subnet size as the first free subnet available.  Note: This count is limited to 16,383,999 for an IPv4 block and 72,340,172,838,076,672 for an IPv6 block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="mask">Required prefix length of the subnet. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockAvailableSubnetsCount</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockAvailableSubnetsCount> GetFreeSubnetCountForIpAddressBlockAsync(string ipBlockId, int? mask = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; a
            // null ipBlockId throws from the callee before any request.
            ApiResponse<IpAddressBlockAvailableSubnetsCount> localVarResponse = await GetFreeSubnetCountForIpAddressBlockWithHttpInfoAsync(ipBlockId, mask, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of free subnets of the given size available in the given IP address block. If no mask/prefix length is specified, the free subnet count is returned for the same subnet size as the first free subnet available.  Note: This count is limited to 16,383,999 for an IPv4 block and 72,340,172,838,076,672 for an IPv6 block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="mask">Required prefix length of the subnet. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockAvailableSubnetsCount)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAvailableSubnetsCount>> GetFreeSubnetCountForIpAddressBlockWithHttpInfoAsync(string ipBlockId, int? mask = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->GetFreeSubnetCountForIpAddressBlock");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {ip-block-id} placeholder; only null was rejected above, so an empty ID
            // still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, default(bool), default(bool)));
            // Without a mask the server picks the subnet size itself.
            if (mask != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("mask", mask, "form", true));

            // Basic credentials need both a non-empty user name and a password of non-zero length;
            // the pair is joined with a colon before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and uses the same Authorization header name, so both being
            // configured yields two Authorization entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockAvailableSubnetsCount>("/infra/ip-blocks/{ip-block-id}/available-subnets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFreeSubnetCountForIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides usage information for a specified IP address block. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP Block ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <returns>IpAddressBlockAllocationState</returns>
        public IpAddressBlockAllocationState GetIpAddressBlockAllocationState(string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?))
        {
            // Delegates to the WithHttpInfo form, which throws on a null ipBlockId before any
            // request is made.
            ApiResponse<IpAddressBlockAllocationState> localVarResponse = GetIpAddressBlockAllocationStateWithHttpInfo(ipBlockId, cidr, includeWorkloadDetails);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides usage information for a specified IP address block. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP Block ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationState> GetIpAddressBlockAllocationStateWithHttpInfo(string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->GetIpAddressBlockAllocationState");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {ip-block-id} placeholder; only null was rejected above, so an empty ID
            // still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, default(bool), default(bool)));
            // A null CIDR sends no search filter; the value is passed through unparsed, so a
            // malformed CIDR is only rejected, if at all, by the server.
            if (cidr != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cidr", cidr, "form", true));
            // Leaving this null omits the parameter, so the server default applies rather than
            // false.
            if (includeWorkloadDetails != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));

            // Basic credentials need both a non-empty user name and a password of non-zero length;
            // the pair is joined with a colon before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and uses the same Authorization header name, so both being
            // configured yields two Authorization entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockAllocationState>("/infra/ip-blocks/{ip-block-id}/allocation-state", localVarRequestOptions, this.Configuration);
            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIpAddressBlockAllocationState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides usage information for a specified IP address block. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP Block ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockAllocationState</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockAllocationState> GetIpAddressBlockAllocationStateAsync(string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<IpAddressBlockAllocationState> localVarResponse = await GetIpAddressBlockAllocationStateWithHttpInfoAsync(ipBlockId, cidr, includeWorkloadDetails, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides usage information for a specified IP address block. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP Block ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockAllocationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationState>> GetIpAddressBlockAllocationStateWithHttpInfoAsync(string ipBlockId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->GetIpAddressBlockAllocationState");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {ip-block-id} placeholder; only null was rejected above, so an empty ID
            // still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, default(bool), default(bool)));
            // A null CIDR sends no search filter; the value is passed through unparsed.
            if (cidr != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cidr", cidr, "form", true));
            // Leaving this null omits the parameter, so the server default applies rather than
            // false.
            if (includeWorkloadDetails != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));

            // Basic credentials need both a non-empty user name and a password of non-zero length;
            // the pair is joined with a colon before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and uses the same Authorization header name, so both being
            // configured yields two Authorization entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockAllocationState>("/infra/ip-blocks/{ip-block-id}/allocation-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIpAddressBlockAllocationState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides usage information for a VPC private IP address blocks based on the path params orgId, projectId, vpcId and a query param IpBlockPath. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. In order to get allocation-state for all ip blocks of a VPC set ip_address_block_path null. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">IP Block organization ID</param>
        /// <param name="projectId">IP Block project ID</param>
        /// <param name="vpcId">IP Block VPC ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains information about IP address block(s) associated with it. (optional)</param>
        /// <returns>IpAddressBlockAllocationStateList</returns>
        public IpAddressBlockAllocationStateList GetIpAddressBlockAllocationStateForVPC(string orgId, string projectId, string vpcId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), string ipAddressBlockPath = default(string))
        {
            // Delegates to the WithHttpInfo form, which throws on a null org, project or VPC ID
            // before any request.
            ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = GetIpAddressBlockAllocationStateForVPCWithHttpInfo(orgId, projectId, vpcId, cidr, includeWorkloadDetails, ipAddressBlockPath);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides usage information for a VPC private IP address blocks based on the path params orgId, projectId, vpcId and a query param IpBlockPath. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. In order to get allocation-state for all ip blocks of a VPC set ip_address_block_path null. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">IP Block organization ID</param>
        /// <param name="projectId">IP Block project ID</param>
        /// <param name="vpcId">IP Block VPC ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains information about IP address block(s) associated with it. (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockAllocationStateList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList> GetIpAddressBlockAllocationStateForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), string ipAddressBlockPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->GetIpAddressBlockAllocationStateForVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->GetIpAddressBlockAllocationStateForVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyIpamApi->GetIpAddressBlockAllocationStateForVPC");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three IDs fill the {org-id}, {project-id} and {vpc-id} placeholders by name, so
            // their order here does not matter but each name must match the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, default(bool), default(bool)));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, default(bool), default(bool)));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, default(bool), default(bool)));
            if (cidr != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cidr", cidr, "form", true));
            if (includeWorkloadDetails != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));
            // A null block path is left out, which asks for every block of the VPC rather than
            // one.
            if (ipAddressBlockPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));

            // Basic credentials need both a non-empty user name and a password of non-zero length;
            // the pair is joined with a colon before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and uses the same Authorization header name, so both being
            // configured yields two Authorization entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockAllocationStateList>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-blocks/allocation-state", localVarRequestOptions, this.Configuration);
            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIpAddressBlockAllocationStateForVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides usage information for a VPC private IP address blocks based on the path params orgId, projectId, vpcId and a query param IpBlockPath. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. In order to get allocation-state for all ip blocks of a VPC set ip_address_block_path null. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">IP Block organization ID</param>
        /// <param name="projectId">IP Block project ID</param>
        /// <param name="vpcId">IP Block VPC ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains information about IP address block(s) associated with it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockAllocationStateList</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockAllocationStateList> GetIpAddressBlockAllocationStateForVPCAsync(string orgId, string projectId, string vpcId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), string ipAddressBlockPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; null
            // IDs throw from the callee first.
            ApiResponse<IpAddressBlockAllocationStateList> localVarResponse = await GetIpAddressBlockAllocationStateForVPCWithHttpInfoAsync(orgId, projectId, vpcId, cidr, includeWorkloadDetails, ipAddressBlockPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides usage information for a VPC private IP address blocks based on the path params orgId, projectId, vpcId and a query param IpBlockPath. The results include information about allocated and unallocated IP subnet and the block level usage for an IP address block. In order to get allocation-state for all ip blocks of a VPC set ip_address_block_path null. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">IP Block organization ID</param>
        /// <param name="projectId">IP Block project ID</param>
        /// <param name="vpcId">IP Block VPC ID</param>
        /// <param name="cidr">Search allocations for which the given cidr is subnet of, or search unallocated ranges that are subnet of this cidr. (optional)</param>
        /// <param name="includeWorkloadDetails">If true then include allocated workload details in the result. (optional, default to true)</param>
        /// <param name="ipAddressBlockPath">When ip-address-block-path is specified in the query parameters, the response contains information about IP address block(s) associated with it. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockAllocationStateList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockAllocationStateList>> GetIpAddressBlockAllocationStateForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cidr = default(string), bool? includeWorkloadDetails = default(bool?), string ipAddressBlockPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->GetIpAddressBlockAllocationStateForVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->GetIpAddressBlockAllocationStateForVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyIpamApi->GetIpAddressBlockAllocationStateForVPC");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three IDs fill their placeholders by name, so each name must match the path
            // template; only null was rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, default(bool), default(bool)));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, default(bool), default(bool)));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, default(bool), default(bool)));
            if (cidr != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cidr", cidr, "form", true));
            if (includeWorkloadDetails != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_workload_details", includeWorkloadDetails, "form", true));
            // A null block path is left out, which asks for every block of the VPC rather than
            // one.
            if (ipAddressBlockPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ip_address_block_path", ipAddressBlockPath, "form", true));

            // Basic credentials need both a non-empty user name and a password of non-zero length;
            // the pair is joined with a colon before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication Basic required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication ApiKeyAuth required
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs after the Basic step and uses the same Authorization header name, so both being
            // configured yields two Authorization entries in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Authentication oauth2 required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockAllocationStateList>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-blocks/allocation-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory that returns null, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIpAddressBlockAllocationStateForVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
