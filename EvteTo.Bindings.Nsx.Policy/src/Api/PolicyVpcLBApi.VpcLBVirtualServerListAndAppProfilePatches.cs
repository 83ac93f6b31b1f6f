using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IPolicyVpcLBApi
    {
        /// <summary>
        /// Parse the Paginated list of VpcLBVirtualServers returned in a paginated list
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBVirtualServerListResult</returns>
        public ApiResponse< LBVirtualServerListResult > ListVpcLBVirtualServersWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBVirtualServers");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBVirtualServers");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBVirtualServers");
            }


            // Everything after the null checks builds a fresh option set per call, so no headers
            // or parameters carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET sends no body, so the content type list is empty and the header is added only
            // when a type comes back from the selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a placeholder in the route template given to Get
            // below, or that segment is not filled in.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Optional filters are sent only when not null, so an omitted value leaves the
            // server's own default in force, such as the page size of 1000 noted above. A cursor
            // from the previous result page fetches the next page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "user:password" in Base64 after the password is
                // read out of its secure string. This header is added only when both a user name
                // and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header, named after the scheme, so it can be sent
                // alongside either Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic auth. When
                // both a password and an access token are configured, both entries are added in
                // this order, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LBVirtualServerListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, a failed HTTP status is not turned into an exception
            // here. The caller must check the status on the returned response.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response is passed back as is.
                Exception exception = ExceptionFactory("ListVpcLBVirtualServers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Parse the Paginated list of VpcLBVirtualServers returned in a paginated list
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of LBVirtualServerListResult</returns>
        public async System.Threading.Tasks.Task<LBVirtualServerListResult> ListVpcLBVirtualServersAsync(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This form keeps only the deserialized body. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo form.
            ApiResponse<LBVirtualServerListResult> localVarResponse = await ListVpcLBVirtualServersWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Parse the Paginated list of VpcLBVirtualServers returned in a paginated list
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServerListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBVirtualServerListResult>> ListVpcLBVirtualServersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // These checks run before anything is sent. A null required id throws locally with
                // code 400, while an empty string passes and goes into the path.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ListVpcLBVirtualServers");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ListVpcLBVirtualServers");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ListVpcLBVirtualServers");
            }


            // This duplicates the blocking list call step for step. Changes to headers, parameters
            // or auth must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so this stays unset unless the selection returns a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the {org-id}, {project-id} and {vpc-id} placeholders in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // As in the blocking form, only non-null options are sent and omitted ones fall back
            // to server defaults.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both a user name and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic header above, and both are added
                // when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LBVirtualServerListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, the response is returned unchecked when no ExceptionFactory
            // is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcLBVirtualServers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VpcLBAppProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbAppProfileId">VpcLBAppProfile ID</param>
        /// <param name="lBAppProfile">VpcLBAppProfile template</param>
        /// <returns></returns>
        public void PatchVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile)
        {
            // The response is discarded. Failures surface only as exceptions from the null checks
            // or from ExceptionFactory.
            PatchVpcLBAppProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbAppProfileId, lBAppProfile);
        }

        /// <summary>
        /// Patch VpcLBAppProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbAppProfileId">VpcLBAppProfile ID</param>
        /// <param name="lBAppProfile">VpcLBAppProfile template</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // A patch needs every id and a body. A null here throws before any request is
                // made.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'vpcLbAppProfileId' is set
            if (vpcLbAppProfileId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null) {
                // A null profile is rejected rather than sent as an empty patch body.
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }


            RequestOptions localVarRequestOptions = new RequestOptions();

            // The profile is sent as a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // The profile id fills the last route segment. An empty string would leave that
            // segment blank.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false));
            // The profile object is serialized as the request body, and only fields it carries are
            // sent with the patch.
            localVarRequestOptions.Data = lBAppProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both a user name and a non-empty password are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added under the same header name as the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, an error status is returned to the caller instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VpcLBAppProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbAppProfileId">VpcLBAppProfile ID</param>
        /// <param name="lBAppProfile">VpcLBAppProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion and exceptions reach the caller. The response itself is dropped.
            await PatchVpcLBAppProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch VpcLBAppProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbAppProfileId">VpcLBAppProfile ID</param>
        /// <param name="lBAppProfile">VpcLBAppProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Same checks as the blocking patch. Null ids or a null body throw before the
                // request.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'vpcLbAppProfileId' is set
            if (vpcLbAppProfileId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }

            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null) {
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyVpcLBApi->PatchVpcLBAppProfile");
            }


            // Mirrors the blocking patch step for step. Keep both in step when changing either.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must match {vpc-lb-app-profile-id} in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false));
            // The profile is serialized as the JSON request body.
            localVarRequestOptions.Data = lBAppProfile;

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
                            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is returned unchecked when no ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VpcLBClientSslProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbClientSslProfileId">VpcLBClientSslProfile ID</param>
        /// <param name="lBClientSslProfile">VpcLBClientSslProfile template</param>
        /// <returns></returns>
        public void PatchVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile)
        {
            // The response is discarded. Errors surface only as exceptions.
            PatchVpcLBClientSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbClientSslProfileId, lBClientSslProfile);
        }

        /// <summary>
        /// Patch VpcLBClientSslProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbClientSslProfileId">VpcLBClientSslProfile ID</param>
        /// <param name="lBClientSslProfile">VpcLBClientSslProfile template</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Every id and the profile body are required. A null value throws with code 400
                // before sending.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null) {
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }


            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must match {vpc-lb-client-ssl-profile-id} in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false));
            // The client SSL profile is serialized as the JSON request body.
            localVarRequestOptions.Data = lBClientSslProfile;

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
                            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added under the same header name as the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, error statuses come back in the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VpcLBClientSslProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbClientSslProfileId">VpcLBClientSslProfile ID</param>
        /// <param name="lBClientSslProfile">VpcLBClientSslProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion and exceptions reach the caller. The response is dropped.
            await PatchVpcLBClientSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch VpcLBClientSslProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbClientSslProfileId">VpcLBClientSslProfile ID</param>
        /// <param name="lBClientSslProfile">VpcLBClientSslProfile template</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'vpcId' is set
            if (vpcId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null) {
                throw new ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }

            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null) {
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyVpcLBApi->PatchVpcLBClientSslProfile");
            }


            // Mirrors the blocking client SSL patch. Keep both in step when changing either.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Must match {vpc-lb-client-ssl-profile-id} in the route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false));
            localVarRequestOptions.Data = lBClientSslProfile;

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
                            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with the Basic header when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is returned unchecked when no ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch VpcLBMonitorProfile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Virtual Private Cloud id</param>
        /// <param name="vpcLbMonitorProfileId">VpcLBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile">VpcLBMonitorProfile template</param>
        /// <returns></returns>
        public void PatchVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // The response is discarded. Errors surface only as exceptions from the WithHttpInfo
            // call.
            PatchVpcLBMonitorProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbMonitorProfileId, lBMonitorProfile);
        }
    }
}
