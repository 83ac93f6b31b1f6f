using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi
    {
        /// <summary>
        /// Paginated list of FloodProtectionProfileBinding instances. A flood protection
        /// profile binding denotes a firewall rule on which rule-based flood protection is
        /// activated using the flood protection profile. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileBindingListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingListResult>> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only null is rejected here; an empty string passes this check and is placed into
                // the path as is. The 400 is raised locally and no request is sent.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            }
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
            {
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            }
            // A fresh options object is built on every call, so headers and parameters never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The null check below skips the
            // Content-Type header when nothing is chosen.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path values are attached by name, not by position, so their order here does not
            // matter. What matters is that each name appears in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // Each optional query value is sent only when it is non-null, so the server's own
            // default applies when it is omitted. For example, page size 1000 and
            // marked-for-delete objects excluded.
            if (cursor != null)
            {
                // The cursor is taken from the previous result page. Leaving it null requests the
                // first page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so a negative size cannot be sent. Zero is still passed
            // through to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic credentials are added only when the user name is non-empty and the password is
            // non-null with a non-zero length; an empty user name or empty password skips this
            // header. For example, user "admin" with password "pw" is joined as "admin:pw" and
            // sent as "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The key is looked up twice, once to test and once to add, and goes into a header
            // named "ApiKeyAuth". An empty or missing key adds nothing.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The three auth checks are independent, so a configuration with both credentials and
            // a token passes every test that holds and yields more than one auth entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);// make the HTTP request
            // The placeholders in this template must match the names given to PathParameters2
            // above ("org-id", "project-id", "flood-protection-profile-id"), or the segment is not
            // filled in. ConfigureAwait(false) means the rest of the method does not need the
            // caller's context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingListResult>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the response arrives, so it can inspect the status and
            // body. A null result means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not only the data, so callers can read the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfile instances. A flood protection profile
        /// provides options for setting connection limits and rate limits. Rate limits can be
        /// set based on the source IP address. Connection limits can be set either based on
        /// source IP address or destination IP address. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FloodProtectionProfileListResult</returns>
        public FloodProtectionProfileListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous wrapper drops the response metadata and returns only the
            // deserialized body, which may be null if the body was empty.
            return OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfile instances. A flood protection profile
        /// provides options for setting connection limits and rate limits. Rate limits can be
        /// set based on the source IP address. Connection limits can be set either based on
        /// source IP address or destination IP address. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileListResult</returns>
        public ApiResponse< FloodProtectionProfileListResult > OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Rejects only a null id before anything is built. The message names the operation
                // to make the failure traceable.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles");
            }
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent on this listing call, so the content type list is left
            // empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These names must match the "{org-id}" and "{project-id}" placeholders in the URL
            // used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Optional paging, field and sort values are added only when supplied. A null leaves
            // each one to the server default.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // The same three independent auth checks are made on every call. Each one is skipped
            // when its setting is empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);// make the HTTP request
            // This synchronous path uses Client rather than AsynchronousClient, so it blocks the
            // calling thread until the reply arrives.
            var localVarResponse = this.Client.Get<FloodProtectionProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles", localVarRequestOptions, this.Configuration);

            // The factory is optional. When it is set, it decides from the response whether to
            // throw, and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfile instances. A flood protection profile
        /// provides options for setting connection limits and rate limits. Rate limits can be
        /// set based on the source IP address. Connection limits can be set either based on
        /// source IP address or destination IP address. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of FloodProtectionProfileListResult</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full-response variant and unwraps Data. Cancellation is forwarded,
            // so a cancelled token ends the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfile instances. A flood protection profile
        /// provides options for setting connection limits and rate limits. Rate limits can be
        /// set based on the source IP address. Connection limits can be set either based on
        /// source IP address or destination IP address. Only cursor based paging is
        /// supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // Only a null id is refused. An empty id passes through into the path.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles");
            }
            // The options are rebuilt per call, so nothing is shared between concurrent requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Parameter names must stay in step with the placeholders in the URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Any optional value left null is not sent, and the server applies its own default.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);// make the HTTP request
            // The token passed in here is forwarded to the HTTP call, so cancellation can stop the
            // request mid-flight.
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the completed response. A null exception means the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of SessionTimerProfileBindings instances. SessionTimer profile
        /// bindings are used to describe the set of entities on which a particular session
        /// timer profile has been applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="sessionTimerProfileId">SessionTimer profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SessionTimerProfileBindingListResult</returns>
        public SessionTimerProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings(string orgId, string projectId, string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only Data. Status and headers are available through the WithHttpInfo
            // variant.
            return OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfo(orgId, projectId, sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Paginated list of SessionTimerProfileBindings instances. SessionTimer profile
        /// bindings are used to describe the set of entities on which a particular session
        /// timer profile has been applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="sessionTimerProfileId">SessionTimer profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingListResult</returns>
        public ApiResponse< SessionTimerProfileBindingListResult > OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfo(string orgId, string projectId, string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // All three ids are required. Each is tested for null in turn, and the first
                // missing one stops the call with a local 400.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings");
            }
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
            {
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings");
            }
            // A fresh options object is used for every request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Three path values must line up with the three placeholders in the bindings URL
            // below. Renaming one without the other leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-id", sessionTimerProfileId, false, false));
            // The cursor from the previous page continues the listing. Null starts from the first
            // page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Auth headers are chosen from the configuration at call time, so a change to the
            // configuration affects the next call.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);// make the HTTP request
            // This is the blocking variant, which calls Client.Get and not the asynchronous
            // client.
            var localVarResponse = this.Client.Get<SessionTimerProfileBindingListResult>("/orgs/{org-id}/projects/{project-id}/infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error. A null result returns it
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of SessionTimerProfileBindings instances. SessionTimer profile
        /// bindings are used to describe the set of entities on which a particular session
        /// timer profile has been applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="sessionTimerProfileId">SessionTimer profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SessionTimerProfileBindingListResult</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsAsync(string orgId, string projectId, string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the full response and returns only its Data. The cancellation token is
            // passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfoAsync(orgId, projectId, sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of SessionTimerProfileBindings instances. SessionTimer profile
        /// bindings are used to describe the set of entities on which a particular session
        /// timer profile has been applied.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="sessionTimerProfileId">SessionTimer profile ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional,
        /// default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingListResult>> OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // A null id fails here before any request is sent. An empty string is not caught.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings");
            }
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
            {
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings");
            }
            // Options are built per call and are not reused.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The "session-timer-profile-id" name must match its placeholder in the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-id", sessionTimerProfileId, false, false));
            // Optional query values are sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic credentials are sent only when both the user name and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);// make the HTTP request
            // The cancellation token is forwarded so the pending request can be abandoned.
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingListResult>("/orgs/{org-id}/projects/{project-id}/infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn the response into an exception. A null result lets the caller
            // see the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS security profile – without any param 'X-Allow-Overwrite' only the
        /// profiles that are not system owned are updated Hence PATCH is only allowed on
        /// the profiles that the user owns and no validation Only if the param
        /// 'X-Allow-Overwrite' is marked true and the profile owner is system will the object
        /// be updated Note – No partial update of any attributes of the child objects like
        /// topStats is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="profileId">DNS Security Profile ID (required)</param>
        /// <param name="_Override">Indicates whether a SYSTEM owned resource must be overwritten with
        /// local changes (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null)
        {
            // The result is discarded. Failures surface only as thrown exceptions, from the local
            // checks or from ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfo(orgId, projectId, profileId, dnsSecurityProfile, _Override);
        }

        /// <summary>
        /// Patch DNS security profile – without any param 'X-Allow-Overwrite' only the
        /// profiles that are not system owned are updated Hence PATCH is only allowed on
        /// the profiles that the user owns and no validation Only if the param
        /// 'X-Allow-Overwrite' is marked true and the profile owner is system will the object
        /// be updated Note – No partial update of any attributes of the child objects like
        /// topStats is allowed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Id of the org to be queried (required)</param>
        /// <param name="projectId">Id of the project to be queried (required)</param>
        /// <param name="profileId">DNS Security Profile ID (required)</param>
        /// <param name="_Override">Indicates whether a SYSTEM owned resource must be overwritten with
        /// local changes (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // All three ids and the body are required. A null in any of them stops the call
                // before anything is sent.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null)
            {
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
            {
                // The body is checked for null only. An object with no fields set is still sent.
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            }
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the listing calls, this request carries a JSON body, so a JSON content type
            // is declared.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The profile id fills the "{profile-id}" placeholder in the URL below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // The override flag goes out as the "override" query value only when it is set. Null
            // sends nothing, so the server applies its default ownership rule. Both true and false
            // are sent explicitly.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The profile object is attached as the request body, to be serialized by the client.
            localVarRequestOptions.Data = dnsSecurityProfile;
            // The same independent auth checks apply to the write call.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);// make the HTTP request
            // PATCH is typed as Object because no body is expected back. Callers use the status
            // from the returned response.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the PATCH response and may throw. A null result returns it
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the response lets callers check the status of the update.
            return localVarResponse;
        }

    }
}
