#nullable enable

using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, IApiAccessor, IL7AccessProfileApiAsync
    {
        /// <summary>
        /// Delete L7AccessEntry for project based on the L7AccessEntry identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="l7AccessEntryId">L7AccessEntry Id</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body, so no content types are offered. Whether a Content-Type
            // header is added then depends on what SelectHeaderContentType returns for an empty
            // list, which is why the null check follows.
            string[] _contentTypes = new string[0];
            // Only JSON responses are accepted, since the result is deserialized from JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must match the placeholders in the request template exactly.
            // For example, "org-id" fills "{org-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // The entry id fills the last segment of the entries path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-entry-id", l7AccessEntryId, false, false));
            // Override is sent only when it has a value. Leaving it null omits the "override"
            // query parameter, which is not the same as sending false.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // Basic credentials are sent only when the username is non-empty and the password
            // holds at least one character. An empty password skips basic authentication entirely
            // instead of sending "user:". For example, user "a" with password "b" encodes the text
            // "a:b".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", and any configured
                // prefix is already included by GetApiKeyWithPrefix. The lookup runs twice, once
                // to test for emptiness and once to read the value, so both calls must return the
                // same result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic one under the same "Authorization"
                // name, so with both credentials configured the request options hold two entries
                // for that header. Keep this order in mind when changing how HeaderParameters
                // combines repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory gets the operation name and the raw response and may return null to
            // accept it. Only a non-null result is thrown, so without a factory every response is
            // returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It must stay
                // in step with the method name so that factory-side handling keeps matching.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry", localVarResponse);
                // The factory's exception replaces the normal return, so callers see it instead of
                // the response.
                if (exception != null) throw exception;
            }

            // For a delete, the response carries no model data, only status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete L7AccessEntry for project based on the L7AccessEntry identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="l7AccessEntryId">L7AccessEntry Id</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The ApiResponse is awaited and then dropped. Errors still propagate through the
             // awaited task.
             await OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessEntryId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete L7AccessEntry for project based on the L7AccessEntry identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="l7AccessEntryId">L7AccessEntry Id</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry");

            // New request options are created per call, so concurrent calls do not share headers.
            var localVarRequestOptions = new RequestOptions();

            // The empty list means no request body. The following null check guards against adding
            // a Content-Type header.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name fills the matching "{...}" placeholder in the delete path. Renaming one
            // without the template leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // The entry id fills "{l7-access-entry-id}" in the async delete path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-entry-id", l7AccessEntryId, false, false));
            // A null _Override leaves the query string empty. Both true and false are sent
            // explicitly.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password. If either
            // is missing, no basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, and its value includes
                // any configured prefix. The key is looked up twice, for the test and for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same "Authorization"
                // name, matching the synchronous delete so that both paths send identical headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status-based exception is raised here. Callers then have to
            // inspect the returned ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the synchronous one, so the
                // factory cannot tell the two apart.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry", localVarResponse);
                // The exception is thrown from inside the task, so awaiting callers observe it
                // when awaiting.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L7AccessProfile for project based on the L7AccessProfile identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, bool? _Override = null)
        {
             // The response is discarded, so callers of this method get no status or headers.
             // Failures surface only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId, _Override);
        }

        /// <summary>
        /// Delete L7AccessProfile for project based on the L7AccessProfile identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");

            // Request options are created per call, not shared between requests.
            var localVarRequestOptions = new RequestOptions();

            // A delete carries no body, so no content type is offered.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names match the placeholders in the profile path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // The "override" parameter is added only for a non-null value, so the server default
            // applies when it is omitted.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // Basic authentication is skipped unless both username and password are non-empty. The
            // secure password is turned into plain text only here, while the header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key adds no header, so requests without a key simply leave
                // this scheme out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authorization follows basic authorization here as in every other method,
                // so the same configuration produces the same header sequence on each endpoint.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, the response is returned unchecked, including error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the plain operation name, without the
                // WithHttpInfo or Async suffix.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile", localVarResponse);
                // Throwing here means the response is never returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L7AccessProfile for project based on the L7AccessProfile identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion or an exception reaches the caller, because the response is
             // discarded.
             await OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete L7AccessProfile for project based on the L7AccessProfile identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="_Override">Information if * force * is executed, and thus shall override the entity if exists. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile");

            // A fresh options object is created for each call.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the content type list is empty.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholders in the async delete path are filled by these names.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // Null omits "override", while true or false is sent as a form-style query value.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // The basic header is added only when both credential parts are present. The encoded
            // value is the username, a colon, then the password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authorization is appended last, after basic and API key headers, as in
                // the synchronous profile delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling is delegated entirely to ExceptionFactory. A null factory, or a null
            // result from it, lets the response through.
            if (ExceptionFactory != null)
            {
                // The async delete reports the same operation name as its synchronous counterpart.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessProfile", localVarResponse);
                // The exception surfaces when the returned task is awaited.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L7AccessProfile for project. This API is deprecated. Please use [*Search API*](#section/Overview-of-Search-API) and check &#x27;details&#x27; property &#x27;apis&#x27; to find out the APIs with which the L7AccessProfile is associated. Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile(string orgId, string projectId, string l7AccessProfileId)
        {
            ApiResponse<L7AccessProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId);
            // Data is returned as-is and may be null when no exception was thrown for an error
            // status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L7AccessProfile for project. This API is deprecated. Please use [*Search API*](#section/Overview-of-Search-API) and check &#x27;details&#x27; property &#x27;apis&#x27; to find out the APIs with which the L7AccessProfile is associated. Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public ApiResponse<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");

            // Request options are built per call.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path names must stay in step with the read template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // Basic credentials are sent only if username and password are both non-empty. Read
            // requests use the same rule as deletes.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is named after the scheme "ApiKeyAuth", not a standard HTTP
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header comes after the basic header here as well, so a read sends the
                // same authorization entries as a delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed read still returns a response whose Data may be unset.
            if (ExceptionFactory != null)
            {
                // The factory receives the plain read operation name for both the sync and async
                // paths.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", localVarResponse);
                // The exception is thrown before Data can be read by the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read L7AccessProfile for project. This API is deprecated. Please use [*Search API*](#section/Overview-of-Search-API) and check &#x27;details&#x27; property &#x27;apis&#x27; to find out the APIs with which the L7AccessProfile is associated. Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<L7AccessProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, cancellationToken).ConfigureAwait(false);
             // Data may be null if the response was not turned into an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read L7AccessProfile for project. This API is deprecated. Please use [*Search API*](#section/Overview-of-Search-API) and check &#x27;details&#x27; property &#x27;apis&#x27; to find out the APIs with which the L7AccessProfile is associated. Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile");

            // A fresh options object is used for this request.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the async read path's placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // The same non-empty username and password rule applies before the basic header is
            // built for the asynchronous read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added only when it is non-empty, as in the synchronous
                // read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authorization is appended last, in the same order as the synchronous
                // read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous read: only a non-null exception from the factory is
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous read, so one factory rule covers both.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", localVarResponse);
                // The exception is thrown through the awaited task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List L7AccessEntries for project. This API is deprecated. Please use Search API as described in [*New-Search-API*] Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: false) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        public L7AccessEntryListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries(string orgId, string projectId, string l7AccessProfileId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
            ApiResponse<L7AccessEntryListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfo(orgId, projectId, l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the Data of this single page only. Later pages must be fetched by passing
            // the returned cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L7AccessEntries for project. This API is deprecated. Please use Search API as described in [*New-Search-API*] Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: false) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        public ApiResponse<L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");

            // New options are created per call, so query parameters never accumulate across pages.
            var localVarRequestOptions = new RequestOptions();

            // The list request sends no body.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list path needs the same three placeholders as the profile path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // Each optional filter is added only when non-null, so unset arguments fall back to
            // server defaults. The cursor comes from the previous page and is passed through
            // unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A null value omits the parameter, leaving the server default described in the
            // parameter docs, rather than sending false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The included fields list is passed through as one comma-separated string and is not
            // split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of zero is still sent, because only null omits the parameter. The server
            // may return fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is sent unchanged and is not validated on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic authentication is added after all query parameters but does not depend on
            // them. Both credential parts must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is omitted when no key is configured for "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header follows the basic header here too, keeping the list call
                // consistent with the other endpoints.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessEntryListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration);

            // A null factory or a null result passes the response through, even for error
            // statuses.
            if (ExceptionFactory != null)
            {
                // The list operation name is handed to the factory unchanged.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", localVarResponse);
                // Throwing here prevents the wrapper from reading Data.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List L7AccessEntries for project. This API is deprecated. Please use Search API as described in [*New-Search-API*] Use these API instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="l7AccessProfileId">L7AccessProfile identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (default: false) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntryListResult</returns>
        public async System.Threading.Tasks.Task<L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesAsync(string orgId, string projectId, string l7AccessProfileId, string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<L7AccessEntryListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only one page is returned. The caller repeats the call with the next cursor to get
             // further pages.
             return localVarResponse.Data;

        }

    }
}
