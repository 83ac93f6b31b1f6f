/*
 * Sends HTTP GET requests to a policy service that lists layer-7 access profiles, the entries of
 * one profile, and the attributes profiles can use, all scoped by organization and project. It
 * also has one synchronous wrapper that patches a single entry. Each operation has two layers: the
 * plain sync or async method passes every argument to its WithHttpInfo twin and returns only the
 * Data of the response. The WithHttpInfo method rejects null required IDs and fills a fresh
 * RequestOptions with the Accept header, credential headers from the shared Configuration, path
 * values and any non-null query values. It then sends the request through Client or
 * AsynchronousClient and lets ExceptionFactory decide whether the response becomes a thrown
 * exception. The methods write no instance state; they only read Configuration, Client,
 * AsynchronousClient and ExceptionFactory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiAsync, IL7AccessProfileApiSync, IApiAccessor
    {
        /// <summary>
        /// Async, full-response form of the listing of one profile's entries. Three path IDs are
        /// required and six paging, filtering and sorting values are optional. The cancellation
        /// token reaches only the HTTP call, so the argument checks below run whatever its state
        /// is.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");

            // Created fresh on every call and never stored, so headers and parameters of one
            // request cannot carry over to another, even when one API object is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only media type this request lists as acceptable; the header value is
            // picked from this array below.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // If the selection yields null, no Accept header is added and the request goes out
            // without one.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the user name is non-empty and the
                // password is non-null with a non-zero length; either one missing skips this
                // header. User and password are joined with a colon and Base64-encoded, as HTTP
                // Basic authentication requires: user "u" with password "p" gives "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key configured for the "ApiKeyAuth" scheme, with whatever prefix
                // Configuration attaches, is sent in a header literally named ApiKeyAuth.
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent of one another, so each configured
                // scheme adds its own header, in the order Basic, API key, Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // This GET carries no body, so no content type is listed; Content-Type is added only
            // if SelectHeaderContentType returns a non-null value for the empty list.
            string[] localVarHttpContentTypes = new string[] { };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Each name repeats a placeholder in the path template passed to GetAsync below, so
            // the two must be changed together. The null checks above guarantee that none of these
            // values is null, but an empty string passes them and is used as given.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // Optional values are added only when non-null, so an omitted argument leaves its
            // parameter out of the query entirely. For example, cursor "abc" and pageSize 50 with
            // everything else null add exactly two entries; under OpenAPI form style with explode
            // they serialise as cursor=abc&page_size=50.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A nullable bool has three cases: null leaves the flag out, while true and false are
            // both sent explicitly.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // includedFields is passed as one string and is not split or checked here.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong?, so a negative size cannot be passed; zero is not filtered out
            // and would be sent as page_size=0.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is a free string that is not checked against any field list before sending.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is optional; when it is unset, the response is not inspected here
            // and is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory gets this operation's name and the raw response and decides whether
                // they mean an error. A non-null result is thrown; null lets the response through.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse rather than only its Data, for callers that need more
            // than the deserialised L7AccessEntryListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous listing of the attributes supported for access profiles in one project. Only
        /// orgId and projectId are required, and that rule is enforced by the WithHttpInfo method
        /// this one calls.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All ten arguments are passed on in order. A null required ID shows up here as the
            // ApiException thrown by the callee, before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfo(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous, full-response form of the attribute listing. It follows the same steps as
        /// the entry listing above, but with two path IDs and two extra filters, attributeKey and
        /// attributeSource, and it blocks the calling thread for the whole request.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");

            // Each call builds its own options object, so the attribute filters below never mix
            // with values from another operation.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as in the other operations: an empty user name or a zero-length
                // password skips this header without any error.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, independent of
                // whether Basic credentials were also found.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The attribute listing sends no body either, so the content-type list is empty.
            string[] localVarHttpContentTypes = new string[] { };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only org-id and project-id are filled here because the attributes path has no
            // profile segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // attributeKey and attributeSource are filters only this listing sends. The test is
            // for null only, so an empty string is still sent, for example as attribute_key with
            // an empty value.
            if (attributeKey != null) requestOptions.QueryParameters2.Add(new QueryParameter("attribute_key", attributeKey, "form", true));
            if (attributeSource != null) requestOptions.QueryParameters2.Add(new QueryParameter("attribute_source", attributeSource, "form", true));
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/attributes", requestOptions, this.Configuration);
            // Same error hook as the other operations, keyed by this operation's name, so one
            // factory can treat each operation differently.
            if (ExceptionFactory != null)
            {
                // The name passed here is the one in the ApiException messages above, not the name
                // of this WithHttpInfo method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged; the plain synchronous method keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async plain form of the attribute listing: it awaits the full-response variant and
        /// unwraps Data. ConfigureAwait(false) lets the continuation run on any thread instead of
        /// the captured synchronization context, which avoids a deadlock when a caller blocks on
        /// the task.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is the eleventh argument and the only one the synchronous
            // form does not have.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async full-response form of the attribute listing. It matches the synchronous version
        /// step for step, except that the request goes through AsynchronousClient.GetAsync together
        /// with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");

            // Options, headers and parameters are built synchronously, before the first await, so
            // a null required ID fails before any network work starts.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at call time, so a change made to
                // Configuration between calls applies to the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added whenever a non-empty AccessToken is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] localVarHttpContentTypes = new string[] { };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same two scope IDs as the synchronous form, matched to the placeholders in the
            // attributes path.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Optional filters are checked in the same order as in the synchronous method, so both
            // forms add their entries to QueryParameters2 in the same sequence.
            if (attributeKey != null) requestOptions.QueryParameters2.Add(new QueryParameter("attribute_key", attributeKey, "form", true));
            if (attributeSource != null) requestOptions.QueryParameters2.Add(new QueryParameter("attribute_source", attributeSource, "form", true));
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/attributes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes; a cancelled request does
            // not reach this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole; the async plain form unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous listing of the access profiles in one project. Besides the shared paging and
        /// sorting options, it accepts hasUnsupportedAppIds and includeEntryCount, which only this
        /// operation sends.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles(string orgId, string projectId, string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Passes every argument on in order and keeps only Data, dropping everything else the
            // full response holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfo(orgId, projectId, cursor, hasUnsupportedAppIds, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous, full-response listing of profiles. Validation, headers and parameters
        /// follow the other list operations; only the path and the two extra flags differ.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");

            // A fresh options object again, filled in the same order: Accept, credentials, content
            // type, path, then query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from Configuration as in the other operations; it is skipped
                // unless both user name and password are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Token header added last of the three credential headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] localVarHttpContentTypes = new string[] { };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The profiles path ends at the collection, so only the two scope IDs are needed.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The cursor is passed through as given; paging across results means calling again
            // with the cursor value the caller supplies.
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // This flag and include_entry_count below are sent only by this listing. Like the
            // other nullable bools, null omits them, while false is still sent, for example as
            // has_unsupported_app_ids=false.
            if (hasUnsupportedAppIds != null) requestOptions.QueryParameters2.Add(new QueryParameter("has_unsupported_app_ids", hasUnsupportedAppIds, "form", true));
            if (includeEntryCount != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_entry_count", includeEntryCount, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Example: pageSize 20, sortAscending false and sortBy "display_name" add page_size,
            // sort_ascending and sort_by to QueryParameters2 in that order, with values 20, false
            // and display_name.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles", requestOptions, this.Configuration);
            // Error hook keyed by the profile-listing operation name; without a factory, the
            // response goes back to the caller without this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need more than the
            // L7AccessProfileListResult in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async plain profile listing; it unwraps Data from the awaited full response.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used here and in the inner call, so neither continuation
            // needs the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfoAsync(orgId, projectId, cursor, hasUnsupportedAppIds, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async, full-response profile listing. It matches the synchronous form except that it
        /// uses AsynchronousClient and passes the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? hasUnsupportedAppIds = default(bool?), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");

            // Built before any await, so the argument checks and header setup finish before the
            // request starts.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] localVarHttpContentTypes = new string[] { };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same two scope IDs as the synchronous profile listing, with no profile segment.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            if (cursor != null) requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Profile-specific flags follow the cursor in the same order as in the synchronous
            // method.
            if (hasUnsupportedAppIds != null) requestOptions.QueryParameters2.Add(new QueryParameter("has_unsupported_app_ids", hasUnsupportedAppIds, "form", true));
            if (includeEntryCount != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_entry_count", includeEntryCount, "form", true));
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the synchronous form, so a factory sees both forms of this
            // listing as one operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole; OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesAsync keeps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous patch of one entry in a profile. Four IDs locate the entry and l7AccessEntry
        /// carries the new content; the method returns the L7AccessEntry that comes back from the
        /// call.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // Delegates all of the request work to the WithHttpInfo variant and keeps only Data,
            // dropping the rest of the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            return localVarResponse.Data;
        }
    }
}
