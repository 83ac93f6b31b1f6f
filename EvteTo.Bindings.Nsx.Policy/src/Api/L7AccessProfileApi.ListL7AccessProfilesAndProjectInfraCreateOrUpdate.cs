using System;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, IApiAccessor, IL7AccessProfileApiAsync
    {

        /// Lists L7AccessProfile instances.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        public ApiResponse<L7AccessProfileListResult> ListL7AccessProfilesWithHttpInfo(string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Each call builds fresh request options, so headers and parameters never carry over
            // from one call to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A GET sends no body, so the content-type list is empty. When the helper returns
            // null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is only added when the helper picks a value from the list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is sent only when the caller passes a non-null value. Leaving a
            // parameter null omits it from the query, so the server's default applies to it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (hasUnsupportedAppIds != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("has_unsupported_app_ids", hasUnsupportedAppIds, "form", true));
            if (includeEntryCount != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_entry_count", includeEntryCount, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Because pageSize is an unsigned long, a negative page size cannot be passed. Zero is
            // still sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credential is the username and the plain-text password joined by a
                // colon, then Base64-encoded. For example, user "admin" and password "pw" give
                // "admin:pw" before encoding. This header is only added when both the username and
                // the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here rather than reused from the check above. Any prefix
                // configured for "ApiKeyAuth" is already part of the value that is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added separately from the basic one, so with both a
                // username/password and an access token configured, the request carries two
                // Authorization values. Each scheme is checked on its own, in the order basic,
                // key, bearer, and only adds its header when its credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<L7AccessProfileListResult> localVarResponse = this.Client.Get<L7AccessProfileListResult>("/infra/l7-access-profiles", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, this method does not inspect the response status, and
            // a failed call still returns the response normally.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response counts as a success; any other
                // result is thrown in place of returning the response.
                Exception exception = ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Lists L7AccessProfile instances.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfileListResult</returns>
        public async System.Threading.Tasks.Task<L7AccessProfileListResult> ListL7AccessProfilesAsync(string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This waits on the HttpInfo variant, which does all validation and error mapping.
            // ConfigureAwait(false) resumes without returning to the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfileListResult> localVarResponse = await ListL7AccessProfilesWithHttpInfoAsync(cursor, hasUnsupportedAppIds, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// Lists L7AccessProfile instances.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="hasUnsupportedAppIds"> (optional)</param>
        /// <param name="includeEntryCount"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfileListResult>> ListL7AccessProfilesWithHttpInfoAsync(string cursor = null, bool? hasUnsupportedAppIds = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This builds the same request as the blocking list call. Query parameters, headers
            // and credential rules must be kept in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null arguments are omitted from the query, the same as in the blocking variant.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (hasUnsupportedAppIds != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("has_unsupported_app_ids", hasUnsupportedAppIds, "form", true));
            if (includeEntryCount != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_entry_count", includeEntryCount, "form", true));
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
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same basic credential as the blocking variant: "user:password"
                // Base64-encoded, added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking variant, the bearer header is added independently of the
                // basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<L7AccessProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessProfileListResult>("/infra/l7-access-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means success; any other exception is thrown after
            // the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Create or update a Policy L7 Access Profile Entry
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <returns>L7AccessEntry</returns>
        public L7AccessEntry OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // This delegates to the HttpInfo variant, so the null checks and error mapping there
            // also apply to this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            // Only the body is returned; the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// Create or update a Policy L7 Access Profile Entry
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public ApiResponse<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");

            // The required-parameter checks above run before any request is built. A null argument
            // fails locally with an ApiException carrying 400, without any network call. Empty
            // strings are not rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so unlike the list call a Content-Type is offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path parameter name must match a placeholder in the URL template exactly,
            // including the hyphens. Otherwise that placeholder is not filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false)); // path parameter
            // The entry ID is the last path segment, which makes this PUT address one specific
            // entry under one specific profile.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-entry-id", l7AccessEntryId, false, false)); // path parameter
            // The entry object becomes the request body. It is serialized according to the JSON
            // content type chosen above.
            localVarRequestOptions.Data = l7AccessEntry;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same basic credential rule as the list call: both username and
                // password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<L7AccessEntry> localVarResponse = this.Client.Put<L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory means the PUT succeeded; any other exception is
            // thrown instead of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Create or update a Policy L7 Access Profile Entry
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the asynchronous HttpInfo variant, which holds the validation, and
            // returns only its body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// Create or update a Policy L7 Access Profile Entry
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");

            // This is built the same way as the blocking entry PUT. Path names, body and
            // credentials must stay identical between the two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These placeholder names must match the URL template used in PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-entry-id", l7AccessEntryId, false, false)); // path parameter
            // The entry object is sent as the JSON body, as in the blocking variant.
            localVarRequestOptions.Data = l7AccessEntry;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<L7AccessEntry> localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means success; any other result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Create a Policy L7 Access Profile.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"> Unique ID of the L7 Access Profile to operate on.</param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null)
        {
            // This delegates to the HttpInfo variant; a null required argument throws there with
            // status 400.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessProfile, _Override);
            return localVarResponse.Data;
        }

        /// Create a Policy L7 Access Profile.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"> Unique ID of the L7 Access Profile to operate on.</param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");

            // The required-parameter checks above run before this, so only the optional override
            // flag can be absent from here on.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The profile ID fills the last placeholder of the profile URL. No entry segment
            // appears in this path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false)); // path parameter
            // The override flag is added to the query only when it is set. A null flag omits the
            // parameter entirely, which is not the same as sending false.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile object is sent as the JSON body of the PUT.
            localVarRequestOptions.Data = l7AccessProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<L7AccessProfile> localVarResponse = this.Client.Put<L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory means success; any other exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Create a Policy L7 Access Profile.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"> Unique ID of the L7 Access Profile to operate on.</param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the body of the asynchronous HttpInfo call; the status and headers
            // are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L7AccessProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessProfile, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// Create a Policy L7 Access Profile.
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"> Unique ID of the L7 Access Profile to operate on.</param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");

            // This mirrors the blocking profile PUT, including its optional override query
            // parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false)); // path parameter
            // As in the blocking variant, the override parameter is omitted when null rather than
            // sent as false.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = l7AccessProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<L7AccessProfile> localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means success; any other result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// Delete the L7 Access Profile Entry with the given L7 Access Entry ID
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_Override"> (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null)
        {
            // The response is discarded, so this call reports failure only through exceptions
            // thrown by the HttpInfo variant.
            OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId, _Override);
        }
    }
}
