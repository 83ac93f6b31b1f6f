using System;
using System.Net;
using System.Security;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGroupRealizationApiAsync {
        /// <summary>
        /// Get the service associations (LBVirtualServers, NATRule) to the Container objects(Groups). Retrieved from SPAN.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Group Intent Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Require the enforcement point path in case of multiple sites. User can supply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service Type: LBVirtualServer, NATRule (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfo(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected from the list above.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The response is always requested as JSON, which is what the result model is
            // deserialized from.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the {org-id} and {project-id} placeholders in the request path
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // For the next page, pass the cursor returned by the current result page. Leave it
            // null to start from the first page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Needed to choose a site when there are multiple enforcement points.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // intent_path is always sent because it is required and was null-checked above. Each
            // optional parameter is added only when non-null, so the server's defaults apply
            // otherwise, for example a page size of 1000 and excluding objects marked for
            // deletion.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            // ulong rules out negative sizes; the server may still return fewer than requested.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (serviceType != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("service_type", serviceType, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Sent only when both username and password are non-empty. The value is base64 of
                // "username:password"; for example, "u:p" is encoded as "dTpw", giving "Basic
                // dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The header is named ApiKeyAuth, and its value is the configured key with any
                // configured prefix already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Sent only when an access token is configured; the token is placed after "Bearer
                // " unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/orgs/{org-id}/projects/{project-id}/infra/group-service-associations", localVarRequestOptions, this.Configuration);
            // A configured ExceptionFactory can turn the response into an exception. If it returns
            // null, the response is returned to the caller unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, so callers can read the status code and headers as well
            // as Data.
            return localVarResponse;
        }


        /// <summary>
        /// Get the service associations (LBVirtualServers, NATRule) to the Container objects(Groups). Retrieved from SPAN.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Group Intent Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Require the enforcement point path in case of multiple sites. User can supply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service Type: LBVirtualServer, NATRule (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the deserialized body; call the WithHttpInfoAsync variant to get the
            // status and headers. ConfigureAwait(false) keeps the continuation off the caller's
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(orgId, projectId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, serviceType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized, so callers should not assume it is
            // non-null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the service associations (LBVirtualServers, NATRule) to the Container objects(Groups). Retrieved from SPAN.   
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="intentPath">Group Intent Path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Require the enforcement point path in case of multiple sites. User can supply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="serviceType">Service Type: LBVirtualServer, NATRule (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations");

            // Builds the request in the same way as the blocking variant; keep the two in step
            // when adding or renaming parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };


            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the {org-id} and {project-id} placeholders in the request path
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // For the next page, pass the cursor returned by the current result page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // intent_path is always sent because it is required; the optional parameters around it
            // are added only when non-null.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (serviceType != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("service_type", serviceType, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Sent only when both username and password are non-empty, encoded as base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The header is named ApiKeyAuth and carries the key with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Sent only when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/orgs/{org-id}/projects/{project-id}/infra/group-service-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A configured ExceptionFactory can turn the response into an exception; a null result
            // lets the response through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into a managed string for the Basic header. The BSTR is zeroed
        /// and freed in the finally block whether or not the copy succeeds, but the returned string
        /// is an ordinary managed copy that stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString) {
	        // Starts at Zero so the finally block always sees a defined pointer value.
	        IntPtr valuePtr = IntPtr.Zero;
	        try {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
		        return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
	        }
	        finally {
                // Zeroing before freeing keeps the plaintext password from staying in the freed
                // unmanaged buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
	        }
        }

    }

}
