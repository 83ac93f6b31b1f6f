using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Returns the associated groups with the underlying Port for a BMSI external identifier.
        ///  A user needs to provide the enforcement point path to get the exact realization
        ///  associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="bmsiExternalId">External identifer of the Baremetal Server Interface (BMSI) whose
        ///  groups are requested.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIWithHttpInfo (string orgId, string projectId, string bmsiExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI");
            // verify the required parameter 'bmsiExternalId' is set
            if (bmsiExternalId == null)
                throw new ApiException(400, "Missing required parameter 'bmsiExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI");

            // A fresh RequestOptions is built per call, so headers and parameters from one call
            // never carry over to another.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The null check below keeps
            // Content-Type off the request when the helper selects none.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is listed, matching the typed model the response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returned a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper returned a value. With "application/json"
            // listed, that is the value expected here.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // orgId and projectId fill the {org-id} and {project-id} placeholders in the route
            // passed to Get below. Substitution is by name, so these strings must match the
            // placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // bmsi_external_id is always sent, unlike the optional keys below. The null check at
            // the top only rejects null, so an empty string passes and goes out as an empty value.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bmsi_external_id", bmsiExternalId, "form", true));
            // Each optional argument is added only when it is non-null. Leaving it null omits the
            // key entirely and leaves the server to its own default. Passing false or 0 is
            // different: that value is sent explicitly. Keys are added in alphabetical order of
            // name, and new keys should keep that order.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The key is omitted when enforcementPointPath is null. No request-side check makes it
            // required.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // includeMarkForDeleteObjects is bool?, which gives three states. Null omits the key,
            // while false and true are both sent as given.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is ulong?, so a negative size cannot be expressed. Zero is not filtered
            // here and goes out as page_size=0, leaving its meaning to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending and sort_by are independent keys. Either can be sent without the
            // other, and the client does not pair them.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The literal "ApiKeyAuth" serves both as the lookup key in Configuration and as
                // the header name sent on the wire, so renaming it changes both.
                // GetApiKeyWithPrefix is called twice, once for the empty check and once for the
                // value, so both calls must see the same configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (lb_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block and the basic-auth block above both add a header named
                // "Authorization". When a username, a password and an access token are all
                // configured, the request options hold two Authorization entries, basic first and
                // bearer second. Which one the server sees depends on how HeaderParameters and the
                // client handle a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/bmsi-group-associations", localVarRequestOptions, this.Configuration);
            // The cast to object compares the delegate reference with null, the same test the
            // async variants write as ExceptionFactory != null. When no factory is set, nothing
            // here throws for an error status. The caller gets the response back with whatever the
            // server sent.
            if ((this.ExceptionFactory as object) != null) // Check if the exception factory is set to 'null'.
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix. The sync and async paths therefore report the same string, and one
                // factory can tell the three operations apart by it.
                var exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI", localVarResponse);
                // A null result from the factory means the response is accepted. It is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so the caller keeps more than the payload. The
            // plain overloads hand back only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the associated groups with the underlying Port for a BMSI external identifier.
        ///  A user needs to provide the enforcement point path to get the exact realization
        ///  associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="bmsiExternalId">External identifer of the Baremetal Server Interface (BMSI) whose
        ///  groups are requested.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIAsync(string orgId, string projectId, string bmsiExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The arguments are passed by position, and several neighbours share the string type,
             // so swapping cursor and enforcementPointPath here would still compile.
             // ConfigureAwait(false) resumes without the captured synchronization context. A
             // caller blocking on this task from such a context then does not wait on itself.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIWithHttpInfoAsync(orgId, projectId, bmsiExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned and the rest of the response is dropped. Call the
             // WithHttpInfoAsync variant when the response object itself is needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the associated groups with the underlying Port for a BMSI external identifier.
        ///  A user needs to provide the enforcement point path to get the exact realization
        ///  associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="bmsiExternalId">External identifer of the Baremetal Server Interface (BMSI) whose
        ///  groups are requested.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSIWithHttpInfoAsync(string orgId, string projectId, string bmsiExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI");
            // verify the required parameter 'bmsiExternalId' is set
            if (bmsiExternalId == null)
                throw new ApiException(400, "Missing required parameter 'bmsiExternalId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI");

            // Built fresh for each call, as in the synchronous variant. This variant differs from
            // it only in using AsynchronousClient and passing the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {org-id} and {project-id} placeholders in the GetAsync
            // route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // bmsi_external_id is always added and is first in alphabetical order. An empty string
            // passes the null check above and is sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bmsi_external_id", bmsiExternalId, "form", true));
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

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (lb_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The basic and bearer blocks both add "Authorization", as in the synchronous
                // variant. With both kinds of credentials set, two entries are added in that
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/bmsi-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same null test as the synchronous variant, written without the cast.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so a factory treats both
                // paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForBMSI", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }

            // The whole response is returned. The plain async overload keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the associated groups for a given IP Address.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP Address in the IP family that is to be searched.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress (string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // All validation and request building happen in the WithHttpInfo variant. Arguments
             // are positional and several are strings, so their order must match its parameter
             // list or values land under the wrong keys without a compile error.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfo(orgId, projectId, ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned. Callers that need the whole response call the WithHttpInfo
             // variant directly.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the associated groups for a given IP Address.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP Address in the IP family that is to be searched.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfo (string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");

            // A fresh RequestOptions is built per call. This operation differs from the BMSI one
            // only in its route and in its required key being ip_address.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the placeholders in the ip-address-group-associations route
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ip_address is the required query key and is added unconditionally. It sits in
            // alphabetical order between included_fields and page_size rather than first. Only
            // null was rejected above, so an empty string is still sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ip_address", ipAddress, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (lb_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With a username, a password and an access token all configured, the request
                // carries two Authorization entries, basic then bearer. Keep the two blocks in
                // this order if either changes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-address-group-associations", localVarRequestOptions, this.Configuration);
            // The factory check is the same as in the other synchronous variants. With no factory
            // set, error statuses come back in the returned response instead of being thrown.
            if ((this.ExceptionFactory as object) != null) // Check if the exception factory is set to 'null'.
            {
                // The name passed here lets the factory distinguish the IP-address lookup from the
                // other two operations.
                var exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned. The plain overload above unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the associated groups for a given IP Address.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP Address in the IP family that is to be searched.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressAsync(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The arguments are positional, so their order must match the WithHttpInfoAsync
             // parameter list. The cancellation token is the last argument and reaches only the
             // HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfoAsync(orgId, projectId, ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. The rest of the response is available through the
             // WithHttpInfoAsync variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the associated groups for a given IP Address.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="ipAddress">IP Address in the IP family that is to be searched.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress");

            // Built fresh per call. The body matches the synchronous variant except for the client
            // and the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // ip_address is added unconditionally in its alphabetical slot between included_fields
            // and page_size. An empty string passes the null check and is sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("ip_address", ipAddress, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (lb_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same two Authorization entries, basic then bearer, when both kinds of
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-address-group-associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same null test as the synchronous variant, written without the cast.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the associated groups for a given entity.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath">Path of the entity for which the associations are requested.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject (string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Validation and request building happen in the WithHttpInfo variant. The argument
             // order must match its parameter list, because a swap between string arguments still
             // compiles.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfo(orgId, projectId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned. Use the WithHttpInfo variant for the whole response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the associated groups for a given entity.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath">Path of the entity for which the associations are requested.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfo (string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject");

            // Built fresh per call. This operation differs from the others only in its route and
            // in its required key being intent_path.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path names must match the placeholders in the group-associations route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // intent_path is the required query key and is added unconditionally. It sits in
            // alphabetical order between included_fields and page_size. Only null was rejected
            // above, so an empty path is still sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intent_path", intentPath, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // authentication (csp_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (lb_auth_token) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same two Authorization entries, basic then bearer, when both kinds of
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/group-associations", localVarRequestOptions, this.Configuration);
            // With no factory set, nothing here throws for an error status.
            if ((this.ExceptionFactory as object) != null) // Check if the exception factory is set to 'null'.
            {
                // The name passed here lets the factory distinguish the object-path lookup from
                // the other two operations.
                var exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the associated groups for a given entity.  A user needs to provide the
        ///  enforcement point path to get the exact realization associations for an entity
        /// </summary>
        /// <exception cref="ApiException">
        /// A server-side exception
        /// </exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="intentPath">Path of the entity for which the associations are requested.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        ///  current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional,
        ///  default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        ///  result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        ///  fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The arguments are positional and must match the WithHttpInfoAsync parameter list.
             // ConfigureAwait(false) resumes without the captured context, and the cancellation
             // token is passed through.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfoAsync(orgId, projectId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. The rest of the response is dropped here.
             return localVarResponse.Data;

        }

    }
}
