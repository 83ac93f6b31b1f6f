/*
 * Lists discovery profile binding maps for three kinds of object inside an org and project: a
 * group within a domain, a port on an infra segment, and an infra segment itself. Each operation
 * has a plain call that returns only the result and a WithHttpInfo variant that does the work and
 * returns the whole ApiResponse, with sync and async forms. The plain calls only delegate and
 * unwrap Data. The WithHttpInfo methods reject null path ids, then fill a fresh RequestOptions
 * with the Accept header, path and optional query parameters, and credentials read from the shared
 * Configuration. They send a GET through Client or AsynchronousClient and pass the response to
 * ExceptionFactory, which may turn it into an exception before it reaches the caller.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Synchronous core for listing a group's discovery profile binding maps: it checks the
        /// four ids, builds the request, performs the GET and returns the full ApiResponse, so
        /// callers can read status and headers as well as Data. The async WithHttpInfoAsync method
        /// repeats this body line for line rather than calling it, so a change to parameters or
        /// headers here must be mirrored there.
        /// </summary>
        public ApiResponse<GroupDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfo ( 
            string orgId,
            string projectId,
            string domainId,
            string groupId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // Sanity check to ensure that no required field is null
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");
            // Ids are checked in declaration order and the first null one aborts the call, so with
            // orgId and projectId both null the message names orgId. The ApiException carries 400
            // but is raised locally, before any request is built or sent.
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");
            // Only null is rejected here; an empty domainId passes the check and goes into the
            // path as given.
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");
            // Past this line all four placeholders in the URL template have a value to fill.
            if (groupId == null) throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");

            // Headers and parameters go into a local RequestOptions, so nothing carries over
            // between calls made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // No content types are listed because this GET attaches no request body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only media type offered, matching the typed result requested from Get
            // below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value; a null selection leaves
            // the header out entirely.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is likewise added only for a non-null selection from the list above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Each PathParameter name matches a placeholder in the URL template passed to Get, so
            // 'project-id' fills {project-id}; names here and in the template must change
            // together.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // domain-id and group-id locate the group, which is addressed under its domain.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Optional query parameters are filtered on null, not on value:
            // includeMarkForDeleteObjects set to false is still sent, while null omits the
            // parameter and leaves the choice to the server.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // An empty includedFields string is not null and is therefore sent as an empty
            // parameter.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // With pageSize null no page_size is sent and the server applies its own limit,
            // documented above as 1000; pageSize 50 adds a page_size parameter of 50.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // For example, cursor "abc" and pageSize 50 with everything else null produce exactly
            // two query parameters, cursor and page_size.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is sent independently of sort_ascending, so either can be given without the
            // other.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are attached only when both username and password are non-empty; a
            // username with no password adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of username, colon and password, so
                // user "u" with password "p" encodes the text "u:p"; ConvertSecureStringToString
                // turns the password into a plain string for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key for the name ApiKeyAuth, including any configured prefix, is sent in a
            // header of that same name, and only when the result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is attached when AccessToken is non-empty; this check does not depend
            // on the two above, so one request can carry more than one kind of credential.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var response = this.Client.Get<GroupDiscoveryProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", requestOptions, this.Configuration);
            // ExceptionFactory is consulted after the GET returns, whatever the status code; with
            // no factory set the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response and decides whether
                // this response counts as a failure.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings", response);
                // A null result means the response is accepted; a non-null exception is thrown as
                // it is.
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse; the plain list methods keep only its Data.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsAsync ( 
            string orgId,
            string projectId,
            string domainId,
            string groupId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)
        )
        {
            // Awaits the WithHttpInfoAsync method with ConfigureAwait(false), so the continuation
            // does not need the caller's synchronization context, and forwards the cancellation
            // token unchanged.
            var response = await OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers are dropped here.
            return response.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync ( 
            string orgId,
            string projectId,
            string domainId,
            string groupId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)
        )
        {
            // Sanity check to ensure that no required field is null
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");
            // These are the same ordered null checks as the sync method, but inside an async
            // method the thrown ApiException is delivered through the returned Task, not at the
            // call site.
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");
            // As in the sync path, only null is rejected, and the first null id in declaration
            // order decides the message.
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");
            if (groupId == null) throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings");

            // This body is a separate copy of the sync one; apart from Configuration and the
            // helpers, nothing is shared between the two paths.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because the GET sends no body, so no Content-Type needs choosing.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null selection, as in the sync method.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is offered as JSON only, to match the typed result requested from GetAsync.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Path names must match the placeholders in the template given to GetAsync below.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // As in the sync path, false is sent and null is omitted, because only null is
            // filtered.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize leaves page_size out, so the server picks the page length.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build the Base64 text of
                // "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is checked independently of Basic and the API key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GroupDiscoveryProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken passed to GetAsync can end the request early; once a response
            // is back, ExceptionFactory is applied exactly as in the sync method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same as in the sync method, so a factory
                // cannot tell the two paths apart by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings", response);
                // A non-null exception is thrown and faults the returned Task.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned; the plain async wrapper keeps only Data.
            return response;
        }

        /// <summary>
        /// Returns only the deserialized port binding list by delegating to the WithHttpInfo
        /// method, where all validation, request building and exception handling take place.
        /// </summary>
        public PortDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string infraPortId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
             // Arguments are forwarded in the same order, so the optional parameters keep their
             // meaning.
             ApiResponse<PortDiscoveryProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfo(orgId, projectId, infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Status and headers are discarded; use the WithHttpInfo method when they are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the binding maps for one port on one infra segment; the steps match the group
        /// method, but the path is built from infra-segment-id and infra-port-id instead of domain
        /// and group.
        /// </summary>
        public ApiResponse<PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfo ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string infraPortId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // Sanity check to ensure that no required field is null
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");
            // Checks run in order, so a null orgId is reported before a null projectId.
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");
            // A port is addressed under its segment, so both the segment id and the port id are
            // required.
            if (infraSegmentId == null) throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");
            // After this line all four template placeholders have a value.
            if (infraPortId == null) throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");

            // A fresh RequestOptions per call keeps headers from earlier calls out of this one.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // Accept is limited to JSON to match the typed result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is only added for a non-null selection.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The names must match the {org-id} and {project-id} placeholders in the template
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // {infra-segment-id} and {infra-port-id} are filled by the next two parameters; each
            // key must appear in the template exactly as written here.
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Filtering is on null only, so a false value is still sent.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // An empty includedFields string is still sent, since it is not null.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize lets the server choose the page length.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // For example, sortBy set with sortAscending left null sends only sort_by, and the
            // server decides the direction.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic is added only when both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header carries the Base64 of "username:password" after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is sent under the name ApiKeyAuth only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is attached whenever AccessToken is non-empty, regardless of the
            // other credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var response = this.Client.Get<PortDiscoveryProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", requestOptions, this.Configuration);
            // The factory sees every response; with none set the response passes straight through.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings", response);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need status or headers.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsAsync ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string infraPortId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)
        )
        {
            // Awaits without capturing the synchronization context, then unwraps Data; the
            // cancellation token is passed through unchanged.
            var response = await OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync(orgId, projectId, infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; call the WithHttpInfoAsync method to keep them.
            return response.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string infraPortId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)
        )
        {
            // Sanity check to ensure that no required field is null
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");
            // As in the sync path, the first null id in declaration order decides the message; in
            // this async method the exception faults the Task.
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");
            // Segment and port ids are both required because the port is addressed under its
            // segment.
            if (infraSegmentId == null) throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");
            // This is the last id checked before the request is built.
            if (infraPortId == null) throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings");

            // The async body is a separate copy of the sync one and must be kept in step with it.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so this list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Path names must match the placeholders in the GetAsync template.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A false value is still sent; only null is skipped.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Without pageSize, the page length is left to the server.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is checked on its own, apart from the other credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PortDiscoveryProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs once GetAsync completes, unless cancellation ended the call first.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync method is passed to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings", response);
                // A non-null exception faults the returned Task.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return response;
        }

        /// <summary>
        /// Returns only the deserialized segment binding list, delegating all request work to the
        /// WithHttpInfo method.
        /// </summary>
        public SegmentDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
             // Forwards the three path ids and the optional parameters in declared order.
             ApiResponse<SegmentDiscoveryProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(orgId, projectId, infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Status and headers are discarded here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the binding maps attached to a segment itself; it needs only three path ids, since
        /// no port or group is involved.
        /// </summary>
        public ApiResponse<SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfo ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // Sanity check to ensure that no required field is null
            if (orgId == null) throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings");
            // The ids are checked in order, so a null orgId is reported first.
            if (projectId == null) throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings");
            // This is the last required id; the segment URL has three placeholders.
            if (infraSegmentId == null) throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings");

            // A fresh RequestOptions per call keeps state from other calls out of this one.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // Accept is limited to JSON to match the typed result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is selected.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Names must match the {org-id}, {project-id} and {infra-segment-id} placeholders in
            // the template.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // No port id is added here because the segment path ends at the segment.
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // False is still sent; null omits the parameter.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A null pageSize leaves the page length to the server.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Basic requires both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var response = this.Client.Get<SegmentDiscoveryProfileBindingMapListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", requestOptions, this.Configuration);
            // The factory checks the response whatever its status; with none set the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The name identifies the segment listing to a shared factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings", response);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need more than Data.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsAsync ( 
            string orgId,
            string projectId,
            string infraSegmentId,
            string cursor = default(string),
            bool?  includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong?  pageSize = default(ulong?),
            bool?  sortAscending = default(bool?),
            string sortBy = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)
        )
        {
            // Awaits the WithHttpInfoAsync method without capturing the synchronization context
            // and forwards the cancellation token, so a cancelled request faults this Task too.
            var response = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(orgId, projectId, infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers are dropped.
            return response.Data;
        }

    }
}
