using System;
using System.Collections.Generic;
using System.Linq;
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
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// List all the VirtualMachines
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="enforcementPointPath">This is used to fetch the state of the VM from the specified enforcement point.  Realized VM state on all the relevant enforcement points will be returned if this parameter is not set. This parameter is only relevant for CSP. On Simplified Policy UI, the only valid enforcement point is “default”. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<VirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesAsync(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the deserialized body is handed back, and any other parts of the response are
            // dropped.
            ApiResponse<VirtualMachineListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfoAsync(orgId, projectId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response carried no usable body. This method passes it on
            // unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all the VirtualMachines
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="enforcementPointPath">This is used to fetch the state of the VM from the specified enforcement point.  Realized VM state on all the relevant enforcement points will be returned if this parameter is not set. This parameter is only relevant for CSP. On Simplified Policy UI, the only valid enforcement point is “default”. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<VirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfo(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed. Whether a Content-Type
            // header gets added depends on what SelectHeaderContentType returns for an empty list;
            // the null check below skips it when nothing is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values fill the "{org-id}" and "{project-id}" placeholders in the route string
            // passed to the client. The names here must match those placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // Each optional query parameter is added only when non-null, so an omitted argument
            // leaves the server default in force, such as a page size of 1000. An empty string is
            // not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            // pageSize is a ulong?, so a negative size cannot be passed. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both halves must be non-empty for this header to be added, so a username without
                // a password sends no Basic credentials. The header value is "Basic " plus the
                // encoded "user:password" pair. Assuming ClientUtils.Base64Encode is plain Base64,
                // "admin:pw" becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", separate from
                // "Authorization", so it can be sent alongside Basic or Bearer.
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value,
                // so both calls must return the same string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer Token scheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Basic and Bearer checks are independent, and Basic runs first. If both a
                // username/password and an access token are configured, both add an
                // "Authorization" entry. The result is whatever HeaderParameters does with a
                // repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines", localVarRequestOptions, this.Configuration);
            // ExceptionFactory runs only after the request has completed, and only when one is
            // set. Returning null accepts the response, while a non-null result is thrown. Without
            // a factory, this method does no status checking of its own.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell operations apart. It must
                // stay in step with the method name if either is renamed.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of the WithHttpInfo form can read more
            // than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// List all the VirtualMachines
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="enforcementPointPath">This is used to fetch the state of the VM from the specified enforcement point.  Realized VM state on all the relevant enforcement points will be returned if this parameter is not set. This parameter is only relevant for CSP. On Simplified Policy UI, the only valid enforcement point is “default”. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachinesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines");

            // The async variant builds the same request as the blocking one. Any change to
            // parameters, headers or auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));

            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));

            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));

            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));

            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer Token scheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same ordering rule as the blocking variant: Bearer is added after Basic, and
                // both can be present at once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check happens after the awaited call. Cancellation through
            // cancellationToken surfaces from GetAsync before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListAllVirtualMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public GenericPolicyRealizedResourceListResult OrgsOrgIdProjectsProjectIdInfraListRealizedEntities(string orgId, string projectId, string intentPath, string sitePath = default)
        {
            // This call blocks until the request finishes. The validation and any factory
            // exception come from the WithHttpInfo method.
            ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfo(orgId, projectId, intentPath, sitePath);
            // Only the body is returned, and it can be null if nothing was deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesAsync(string orgId, string projectId, string intentPath, string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only the body
            // is returned.
            ApiResponse<GenericPolicyRealizedResourceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfoAsync(orgId, projectId, intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public ApiResponse<GenericPolicyRealizedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListRealizedEntities");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListRealizedEntities");

            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListRealizedEntities");

            // The null checks above throw ApiException with code 400 locally, before any request
            // is built. An empty string passes those checks and is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // intentPath is required, so it is always added without a null guard. It travels as a
            // query parameter, not in the route.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));

            // site_path is optional and is left out entirely when null.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer Token scheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);
            // A null return from ExceptionFactory means the response is accepted as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get realized state of entities configured on NSX for a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult>> OrgsOrgIdProjectsProjectIdInfraListRealizedEntitiesWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListRealizedEntities");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListRealizedEntities");

            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraListRealizedEntities");

            // The async variant mirrors the blocking request and must be kept identical to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // The required intent_path is always sent, with no null guard.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));

            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer Token scheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking variant, the factory decides whether the completed response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListRealizedEntities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        public ConsolidatedRealizedStatus OrgsOrgIdProjectsProjectIdInfraReadIntentStatus(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default)
        {
            // The status read blocks until the response arrives. Required-argument checks happen
            // inside the WithHttpInfo call.
            ApiResponse<ConsolidatedRealizedStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfo(orgId, projectId, intentPath, includeEnforcedStatus, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of ConsolidatedRealizedStatus</returns>
        public async System.Threading.Tasks.Task<ConsolidatedRealizedStatus> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async status read returns only the deserialized ConsolidatedRealizedStatus.
            ApiResponse<ConsolidatedRealizedStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfoAsync(orgId, projectId, intentPath, includeEnforcedStatus, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>ApiResponse of ConsolidatedRealizedStatus</returns>
        public ApiResponse<ConsolidatedRealizedStatus> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfo(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // The required checks above reject null org, project and intent path before anything
            // is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // include_enforced_status is sent only when set, so false and null differ. false is
            // sent explicitly, while null leaves the server default.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_enforced_status", includeEnforcedStatus, "form", true));

            // The required intent path is added unconditionally after the optional flag. Query
            // order follows the order of these Add calls.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));

            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer Token scheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConsolidatedRealizedStatus>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/status", localVarRequestOptions, this.Configuration);
            // Errors surface here only if a factory is configured and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get consolidated realized status of a given intent path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="includeEnforcedStatus">If true, enforced status section is also included in realized status for user intent (optional)</param>
        /// <param name="sitePath"> (optional)</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConsolidatedRealizedStatus>> OrgsOrgIdProjectsProjectIdInfraReadIntentStatusWithHttpInfoAsync(string orgId, string projectId, string intentPath, bool? includeEnforcedStatus = default, string sitePath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->OrgsOrgIdProjectsProjectIdInfraReadIntentStatus");

            // The async status request must stay identical to the blocking one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // A non-null false is still sent, while null is omitted.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_enforced_status", includeEnforcedStatus, "form", true));

            // The required intent path is always sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));

            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("site_path", sitePath, "form", true));

            // authentication (BasicAuthHeader) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Bearer Token scheme) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConsolidatedRealizedStatus>("/orgs/{org-id}/projects/{project-id}/infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIntentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Refresh realized state of intent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraRefreshRealizedState(string orgId, string projectId, string intentPath, string enforcementPointPath = default)
        {
            // The refresh result is discarded, so only exceptions from validation or from
            // ExceptionFactory reach the caller. Any response content is ignored.
            OrgsOrgIdProjectsProjectIdInfraRefreshRealizedStateWithHttpInfo(orgId, projectId, intentPath, enforcementPointPath);
        }
    }
}
