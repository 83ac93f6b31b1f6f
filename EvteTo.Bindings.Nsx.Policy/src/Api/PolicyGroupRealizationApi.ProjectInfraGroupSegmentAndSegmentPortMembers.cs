/*
 * Reads the realized members of a policy group, addressed by org, project, domain and group ids,
 * through three GET listings: pods, segments and segment ports. Each request builder rejects null
 * ids and then fills a new RequestOptions in a fixed order: headers, path values, optional query
 * values, then credentials read from the shared Configuration. It then calls the synchronous
 * Client or the AsynchronousClient. Thin wrappers call these builders and return only the
 * deserialized Data. After every request the shared ExceptionFactory, when set, may turn the
 * response into a thrown exception, so callers get either a response or an exception.
 */
using System;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContainerGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers");
            // A new options object per call keeps headers and parameters from one request out of
            // the next. Every step below adds to it before it is passed to GetAsync with the
            // Configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET passes no body to GetAsync. Whether a Content-Type header
            // appears therefore depends only on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only media type offered, so the Accept header, if one is set, can only
            // name JSON.
            string[] _accepts = new string[] {
            "application/json"
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null; a null result leaves
            // the request without a Content-Type.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type. With a one-entry list, the selector can only
            // choose from "application/json".
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameter
            if (clusterId != null)
            {
                // Only the pod listing takes cluster_id; the segment and segment-port builders
                // have no clusterId argument. Null leaves the key out of the query instead of
                // sending it empty.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cluster_id", clusterId, "form", true));
            }
            // query parameter
            if (cursor != null)
            {
                // The check is against null only, so an empty-string cursor is still added as a
                // query entry with an empty value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // The path string is forwarded as given, with no validation or trimming in this
                // method.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Because the test is HasValue rather than true, passing false still adds
                // include_mark_for_delete_objects=false. Only null omits it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The field list is one opaque string; any separators inside it are the caller's
                // responsibility.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // pageSize is an unsigned long, so negative sizes cannot be expressed. Zero is not
                // null, so pageSize 0 still adds page_size with value 0.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // As with the other nullable flags, false is sent as a value; only null leaves the
                // key out.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Entries go into QueryParameters2 in the order of these blocks, so sort_by is
                // added last.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty Username and a Password of length above zero are needed,
                // otherwise no Basic header is added. For example, Username "u" and password "p"
                // give "Basic " followed by the Base64 form of "u:p". The password becomes a plain
                // string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value. A
                // null or empty result adds no header. The header name is the literal scheme name
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch does not depend on the Basic branch. With both an access token and a
                // username/password configured, an Authorization entry is added here after the
                // Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<PolicyContainerGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContainerGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No status-code check happens in this method. Without an ExceptionFactory, the
            // response is returned whatever its HTTP status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the URL, together with the
                // whole response, including status and body.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers", localVarResponse);
                // A null result means the factory accepts the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as Data.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public Policy.Model.PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string))
        {
            // Everything is delegated to the WithHttpInfo builder, so null checks, headers, query
            // handling and credentials are identical for the plain form.
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is kept; the status code and response headers are discarded. Exceptions
            // from the id checks or from ExceptionFactory propagate to the caller unchanged.
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public ApiResponse<Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // Built fresh per call, like the pod builder, and filled in the same order before
            // being passed to the synchronous Client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed, and the guard below decides whether
            // a Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // The single accepted type is JSON, the same as for the other member listings.
            string[] _accepts = new string[] {
            "application/json"
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header follows the same null guard.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameter
            if (cursor != null)
            {
                // The segment listing has no cluster_id, so cursor is the first optional query
                // entry. Null omits it; an empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // The value is added only when non-null and is passed through unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // A false value is still sent, because only null is filtered out.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // The field string is forwarded verbatim as one value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero passes the null check and is sent; sizes below zero cannot be passed to a
                // ulong.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Only null omits this flag; true and false are both sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // sort_by is the last query entry added for segments.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: a username with an empty password, or a password
                // with no username, adds no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, including any prefix that GetApiKeyWithPrefix applies, is sent
                // under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Any non-empty AccessToken adds a Bearer entry, whether or not a Basic entry was
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = this.Client.Get<Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration);

            // The synchronous path uses the same post-request hook as the async one, so factory
            // behaviour does not depend on which form is called.
            if (ExceptionFactory != null)
            {
                // The name passed here is the segment operation, so a shared factory can tell it
                // from the pod and segment-port calls.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", localVarResponse);
                // A non-null result is thrown from inside this method, so the plain wrapper never
                // reaches its Data access.
                if (_exception != null) throw _exception;
            }

            // The response is returned as received from Client.Get, including its status and
            // headers.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) does not resume on the caller's captured
            // context. The cancellation token is forwarded to the builder, which passes it on to
            // GetAsync.
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the async builder's status and headers are dropped, and any
            // thrown exception surfaces from this await.
            return localVarResponse.Data;

        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // The null checks above run before this line and do not look at the cancellation
            // token, so a missing id throws even if cancellation was requested.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is left empty because GetAsync receives no body.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is requested, the same as in the synchronous segment builder, so both
            // forms send matching headers.
            string[] _accepts = new string[] {
            "application/json"
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selector returns a value.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a non-null selection.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameter
            if (cursor != null)
            {
                // Null leaves cursor out of the query; any other string, including an empty one,
                // is added.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // The value is forwarded unchanged when present.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // The test is against null, so an explicit false reaches the query.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // This is one opaque value and is not split or checked here.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // For example, pageSize 100 adds page_size=100 and pageSize 0 adds page_size=0.
                // Only null skips it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Both true and false are sent; only an absent value is skipped.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Added last, so it is the final entry in QueryParameters2.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both credentials to be non-empty, as in every builder here. The Base64
                // value is computed anew on each call from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The Configuration is read at call time, so a change to the key between calls
                // applies to the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry, independently of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only after the awaited GetAsync completes. A cancelled or
            // failed GetAsync throws before reaching it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous segment builder, so a
                // factory treats both forms alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", localVarResponse);
                // Throwing here faults the returned task, and the Async wrapper's await rethrows
                // it.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the Async wrapper or to a direct caller that needs
            // status and headers.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public Policy.Model.PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string))
        {
            // The plain segment-port call shares all validation and request building with its
            // WithHttpInfo builder.
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned; callers that need the HTTP status should
            // call the WithHttpInfo form.
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public ApiResponse<Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // Filled here and then used by the synchronous Client.Get call for the segment-ports
            // path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only entry, so Accept can only name JSON.
            string[] _accepts = new string[] {
            "application/json"
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded against null like Content-Type.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameter
            if (cursor != null)
            {
                // The same optional query set as segments applies: there is no cluster_id, and
                // cursor is added only when non-null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // An empty string is not null and is therefore still sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // An explicit false is sent as a value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // Passed through exactly as supplied.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // pageSize 0 is sent because only null is filtered.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // Sent for both true and false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // Added last among the query entries.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is built only when both Username and Password are non-empty. For
                // example, "u" and "p" produce "Basic " plus the Base64 of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated for the value, and the header name stays the scheme
                // name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization entry regardless of the
                // Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = this.Client.Get<Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the segment-port listing to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and Data together.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context. The token reaches GetAsync
            // through the builder.
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Exceptions from id checks, the request or the factory surface
            // from the await above.
            return localVarResponse.Data;

        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<Policy.Model.PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), Nullable<bool> includeMarkForDeleteObjects = default(Nullable<bool>), string includedFields = default(string), Nullable<ulong> pageSize = default(Nullable<ulong>), Nullable<bool> sortAscending = default(Nullable<bool>), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // The ids were checked for null above. Empty strings pass those checks and go into the
            // path as they are.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This stays empty because no body is passed to GetAsync.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted, the same as in the synchronous segment-port builder.
            string[] _accepts = new string[] {
            "application/json"
            };
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selection is null.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only for a non-null selection.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameter
            if (cursor != null)
            {
                // cursor is the first optional entry and is omitted only when null.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // query parameter
            if (enforcementPointPath != null)
            {
                // The value is forwarded unchanged when present.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // query parameter
            if (includeMarkForDeleteObjects != null)
            {
                // Only null omits the flag; false is sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // query parameter
            if (includedFields != null)
            {
                // This is one opaque string value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // query parameter
            if (pageSize != null)
            {
                // Zero is sent; only null is skipped.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // query parameter
            if (sortAscending != null)
            {
                // true and false are both sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // query parameter
            if (sortBy != null)
            {
                // This is the last query entry added before the credentials.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both Username and Password are non-empty, and it is
                // recomputed from Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Policy.Model.PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // The factory gets the segment-port operation name and the full response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers", localVarResponse);
                // Throwing here faults the task that the Async wrapper awaits.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the Async wrapper or to a direct caller.
            return localVarResponse;
        }

    }
}
