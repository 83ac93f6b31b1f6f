#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyProfileApiAsync
    {

        /// <summary>
        /// Delete FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, bool? _Override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile");

            // The options are built fresh for every call, so headers and parameters from one
            // request never carry over to the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            // The content-type list is empty because a delete sends no body. The header is added
            // only when SelectHeaderContentType returns a non-null value.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when SelectHeaderAccept returns a non-null value.
            // The only listed type is "application/json".
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // Each path parameter name must match a placeholder in the route template passed to
            // DeleteAsync below, such as "{org-id}". Renaming either side alone leaves that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (_Override != null) {
                // Override is added to the query only when the caller passes a value. Leaving it
                // null omits the parameter, so the server's own default applies rather than false.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                string authorizationHeaderScheme = "Basic";
                // The credentials are joined as "username:password" before encoding. For example,
                // user "a" with password "b" becomes "a:b", which encodes to "YTpi". The password
                // is turned into a plain string only here, for this header.
                string authorizationHeaderValue = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Policy.Api.PolicyProfileApi.ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationHeaderScheme + " " + authorizationHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", not in "Authorization". It is
                // sent alongside any Basic or Bearer credentials rather than in place of them.
                // GetApiKeyWithPrefix is called twice, so both calls must return the same value
                // for the test and the header to match.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the Basic check above. If a username, a password
                // and an access token are all configured, both Add calls run and "Authorization"
                // is given a Basic value and a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method does not throw on the response. An error status
            // still comes back to the caller as an ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, so it can decide
                // per operation whether a status counts as failure. A null return means the
                // response is handed back to the caller unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned with an Object payload. A delete yields no typed
            // body, so callers should rely on the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <returns>FloodProtectionProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId)
        {
            // This wrapper throws away the status and headers and returns only the deserialized
            // body. Call the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId);
            // Data is whatever the client deserialized. When no factory throws, Data can be empty
            // on an error status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <returns>ApiResponse of FloodProtectionProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");

            // The options are per request. The synchronous path fills them exactly as the
            // asynchronous one does, and only the client used to send them differs.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET carries no body, so the content-type list is empty.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, which matches deserialization into FloodProtectionProfile.
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // The names "org-id", "project-id" and "flood-protection-profile-id" must match the
            // placeholders in the route passed to Client.Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                string authorizationHeaderScheme = "Basic";
                // The value is encoded from "username:password". For example, "a" and "b" give
                // "a:b", which encodes to "YTpi".
                string authorizationHeaderValue = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Policy.Api.PolicyProfileApi.ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationHeaderScheme + " " + authorizationHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added whenever the prefixed key is non-empty, regardless of the
                // other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs whether or not a Basic header was added, so having both kinds of
                // credentials configured puts two values under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfo suffix. A
                // factory keyed on names should use this form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, an error status is returned rather than thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Because of this, a caller that blocks on the task cannot deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>> OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile");

            // The asynchronous twin of the synchronous read. Any change to headers or parameters
            // must be made in both.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET has no body, so there are no content types.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only the JSON Accept type is requested.
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These names must match the "{...}" segments of the route used in GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                string authorizationHeaderScheme = "Basic";
                // The value is encoded from "username:password". For example, "a" and "b" give
                // "YTpi".
                string authorizationHeaderValue = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Policy.Api.PolicyProfileApi.ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationHeaderScheme + " " + authorizationHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key has its own header and is added alongside the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is independent of Basic, so both kinds of credentials can produce
                // "Authorization" values together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory can convert the response into an exception. A null result passes the
                // response through.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, error statuses reach the caller as a response and are not thrown.
            return localVarResponse;
        }

        /// <summary>
        /// List DnsSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>DnsSecurityProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned. The cursor for the next page has to be read from the
            // result, because this wrapper drops the headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds one page at most. Callers go on by passing the returned cursor back in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List DnsSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");

            // Only orgId and projectId are required. Every query option below is optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET has no body, so there is no content type.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Results are requested as JSON only.
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These names must match "{org-id}" and "{project-id}" in the list route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The cursor should be the one returned by the previous page. Omitting it starts from
            // the first page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null value omits the parameter, leaving the server default. The documented default
            // is false.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is passed through as one comma-separated string and is not split or
            // checked here.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // A null value omits page_size, leaving the server default. The documented default is
            // 1000, and the server may return fewer. Zero is not filtered out here and is sent as
            // given.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // A null value omits the sort direction entirely. It is not sent as false.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort_by value is sent exactly as given, with no validation.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                string authorizationHeaderScheme = "Basic";
                // The value is encoded from "username:password", as in the other operations.
                string authorizationHeaderValue = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Policy.Api.PolicyProfileApi.ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationHeaderScheme + " " + authorizationHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added next to any other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the Basic one, so both credential kinds can set
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, error statuses are returned rather than thrown.
            return localVarResponse;
        }

        /// <summary>
        /// List DnsSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the caller's synchronization context out of the
            // continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only this page's body is returned. To continue, pass its cursor back in.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List DnsSecurityProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles");

            // The asynchronous twin of the synchronous list. Its parameter handling must stay
            // identical.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET has no body, so there is no content type.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Results are requested as JSON only.
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These names must match the placeholders in the list route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Omitting the cursor fetches the first page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null value leaves the server default, which is documented as false.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The included_fields value is passed through as one comma-separated string.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // A null value leaves the server default of 1000. Zero is sent as given.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // A null value omits the sort direction.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort_by value is sent unvalidated.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                string authorizationHeaderScheme = "Basic";
                // The value is encoded from "username:password", as above.
                string authorizationHeaderValue = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Policy.Api.PolicyProfileApi.ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationHeaderScheme + " " + authorizationHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer value is added even when a Basic value was already added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed has no WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, error statuses are returned rather than thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfileBindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>FloodProtectionProfileBindingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned. Callers keep paging with the cursor found in the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfo(orgId, projectId, floodProtectionProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data holds a single page of bindings.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfileBindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings");

            // Three path values are required here, because bindings are listed under a single
            // profile.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET has no body, so there is no content type.
            String localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(
                _contentTypes
            );
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Results are requested as JSON only.
            String localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);


            // These three names must match the placeholders in the bindings route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The profile id selects which profile's bindings are listed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // Omitting the cursor starts from the first page.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null value leaves the server default of false.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The included_fields value is passed through as one string.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // A null value leaves the server default of 1000. Zero is sent as given.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // A null value omits the sort direction.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort_by value is sent unvalidated.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                string authorizationHeaderScheme = "Basic";
                // The value is encoded from "username:password".
                string authorizationHeaderValue = EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Policy.Api.PolicyProfileApi.ConvertSecureStringToString(Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authorizationHeaderScheme + " " + authorizationHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added alongside any other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}/bindings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed has no WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, error statuses are returned rather than thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of FloodProtectionProfileBindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="floodProtectionProfileId">Flood Protection Profile Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsAsync(string orgId, string projectId, string floodProtectionProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync variant, which is called here but not shown in
            // this part of the class.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListFloodProtectionProfileBindingsWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only this page's body is returned.
            return localVarResponse.Data;
        }
    }
}
