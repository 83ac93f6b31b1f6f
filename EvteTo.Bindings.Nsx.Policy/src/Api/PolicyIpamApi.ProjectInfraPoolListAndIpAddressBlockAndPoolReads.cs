using System;
using System.Threading;
using System.Threading.Tasks;
using System.Dynamic;
using System.Net;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns list of IP Address Pool Subnets infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipPoolId">IP Address Pool ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnetListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets");
            // A new options object is made for every call, so headers and parameters are never
            // shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes0 = new String[] {
                };
            // The Content-Type header is added only when the selector returns a value. This GET
            // sends no body and lists no content types.
            String localVarHttpContentType0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes0);
            if (localVarHttpContentType0 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType0);


            // to determine the Accept header
            String[] _accepts0 = new String[] {
                    "application/json"
                };
            // The Accept header asks for JSON, which the response type is deserialized from.
            String localVarHttpHeaderAccept0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts0);
            if (localVarHttpHeaderAccept0 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept0);

            // Only null was rejected above. An empty id still gets through and produces an empty
            // path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));
            // Each optional filter is added only when it has a value, so leaving one out lets the
            // server apply its own default rather than sending an explicit false or zero.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so no negative value can be sent. Zero is still passed through
            // as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as user, colon, password and then Base64-encoded.
                // For example, "admin" and "pw" become "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". The password is turned into a plain managed string here, so it
                // leaves the SecureString for the rest of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any prefix, is read twice from Configuration, once for the check
                // and once for the value. Any change to the lookup must keep the two reads in
                // agreement.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header uses the same "Authorization" name as the Basic header. When both a
                // username and password and an access token are set, both are added, Basic first
                // and then Bearer. What is actually sent then depends on how HeaderParameters
                // handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Bearer " + this.Configuration.AccessToken);
            }
            // ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context. This means callers that block on the returned task do not
            // deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-subnets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Status codes are only turned into exceptions here. Without a factory, or when the
            // factory returns null, the response is handed back as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. It must stay
                // the same as the name used by the blocking version of this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets", localVarResponse);
                if (exception != null) throw exception;
            }
            // The whole response is returned, including its status, headers and Data, so callers
            // can inspect more than the payload alone.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of IP Address Pools infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPools");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPools");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes0 = new String[] {
                };
            String localVarHttpContentType0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes0);
            if (localVarHttpContentType0 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType0);


            // to determine the Accept header
            String[] _accepts0 = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts0);
            if (localVarHttpHeaderAccept0 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept0);

            // Pools are listed per organization and project, so the request carries only these two
            // path segments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The cursor comes from the previous result page. Passing null fetches the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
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

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both a username and a non-empty password are
                // set. A username alone sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both are configured, this Bearer value follows the Basic one under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Bearer " + this.Configuration.AccessToken);
            }
            // This call uses the same path and operation name as the blocking list of pools, so
            // both behave the same way toward the server and the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A null result from the factory means "no error", and the response is returned as
                // it is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read IP Address Block given IP Address Block ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipBlockId">IP Address Pool Block ID</param>
        /// <param name="ignoreIpblockUsage">Param to determine to validate ip_block usage or not before delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes0 = new String[] {
                };
            String localVarHttpContentType0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes0);
            if (localVarHttpContentType0 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType0);


            // to determine the Accept header
            String[] _accepts0 = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts0);
            if (localVarHttpHeaderAccept0 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept0);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "ip-block-id" must match the placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            // This flag is sent only when it is given. When it is null, the server decides.
            if (ignoreIpblockUsage != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ignore_ipblock_usage", ignoreIpblockUsage, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rules apply here as for the other calls: Basic needs both a
                // username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token is added under "Authorization" even if Basic was already added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Bearer " + this.Configuration.AccessToken);
            }
            // Blocks are read from the ip-blocks path, not the ip-pools path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used by the blocking read of a
                // block.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Returns list of IP Address Pools infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPools(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper keeps only Data. Status and headers are dropped, and any error still
            // comes only from the exception factory inside the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is returned as the client deserialized it. It is not checked for null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of IP Address Pools infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IpAddressPoolListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult > OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPools");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPools");
            // Null checks above run before any request state is built, so a missing id fails
            // without any network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes0 = new String[] {
                };
            // The Content-Type header is conditional on the selector's result.
            String localVarHttpContentType0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes0);
            if (localVarHttpContentType0 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType0);


            // to determine the Accept header
            String[] _accepts0 = new String[] {
                    "application/json"
                };
            // JSON is the only accepted media type.
            String localVarHttpHeaderAccept0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts0);
            if (localVarHttpHeaderAccept0 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept0);

            // Path values are added by name, so the order of these lines does not matter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Paging state is handled entirely by the caller through the cursor.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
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

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text for every call and is not cached.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic was already added, this second "Authorization" entry follows it.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Bearer " + this.Configuration.AccessToken);
            }
            // The blocking client is used here, so the calling thread waits for the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name here matches the asynchronous version, so one factory can
                // handle both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of IP Address Pools infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of IpAddressPoolListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through. Cancelling it ends the underlying request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. Any error must already have been raised by the
            // exception factory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IP Address Block given IP Address Block ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipBlockId">IP Address Pool Block ID</param>
        /// <param name="ignoreIpblockUsage">Param to determine to validate ip_block usage or not before delete (optional)</param>
        /// <returns>IpAddressBlock</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = default(bool?))
        {
            // Status and headers are discarded. Only the block payload is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfo(orgId, projectId, ipBlockId, ignoreIpblockUsage);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP Address Pool given IP Address Pool ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipPoolId">IP Address Pool ID</param>
        /// <returns>IpAddressPool</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool(string orgId, string projectId, string ipPoolId)
        {
            // Errors show up only through the exception factory inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfo(orgId, projectId, ipPoolId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IP Address Block given IP Address Block ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipBlockId">IP Address Pool Block ID</param>
        /// <param name="ignoreIpblockUsage">Param to determine to validate ip_block usage or not before delete (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IpAddressBlock</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock > OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
            // Request state is built only after all three ids have passed the null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes0 = new String[] {
                };
            String localVarHttpContentType0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes0);
            if (localVarHttpContentType0 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType0);


            // to determine the Accept header
            String[] _accepts0 = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts0);
            if (localVarHttpHeaderAccept0 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept0);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // An empty block id still passes the null check and yields an empty segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-block-id", ipBlockId, false, false));
            // ignore_ipblock_usage is sent only when it is given.
            if (ignoreIpblockUsage != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ignore_ipblock_usage", ignoreIpblockUsage, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization","Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization","Bearer " + this.Configuration.AccessToken);
            }
            // The blocking GET uses the same path as the asynchronous read of a block.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown, and the response is then never
                // returned.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read IP Address Block given IP Address Block ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipBlockId">IP Address Pool Block ID</param>
        /// <param name="ignoreIpblockUsage">Param to determine to validate ip_block usage or not before delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlock</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is applied again, so this wrapper also does not resume on the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfoAsync(orgId, projectId, ipBlockId, ignoreIpblockUsage, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IP Address Pool given IP Address Pool ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipPoolId">IP Address Pool ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPool</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This read has no optional query parameters. Only the three ids and the token are
            // passed on.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfoAsync(orgId, projectId, ipPoolId, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IP Address Pool given IP Address Pool ID under infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The organization id</param>
        /// <param name="projectId">The project id</param>
        /// <param name="ipPoolId">IP Address Pool ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IpAddressPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool > OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes0 = new String[] {
                };
            // No body is sent, so Content-Type is added only if the selector returns a value.
            String localVarHttpContentType0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes0);
            if (localVarHttpContentType0 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType0);


            // to determine the Accept header
            String[] _accepts0 = new String[] {
                    "application/json"
                };
            // JSON is requested so that the response can be read as IpAddressBlock.
            String localVarHttpHeaderAccept0 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts0);
            if (localVarHttpHeaderAccept0 != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept0);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The name "ip-pool-id" must match the placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ip-pool-id", ipPoolId, false, false));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both a username and a password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up again here, as in the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthorizationHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization","Bearer " + this.Configuration.AccessToken);
            }
            // A pool is read from the ip-pools path under its pool id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is the one used for reading a pool.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        #endregion Synchronous Operations
    }
}
