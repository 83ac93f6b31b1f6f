using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Security.Cryptography;
using System.Collections.Concurrent;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// List all segment ports on an NSX Segment by using a query to filter based on attributes.<br><b>Note:</b> Data returned for <i>advanced_config.local_egress_weight</i>, <i>advanced_config.remote_egress_weight</i>, and <i>advanced_config.preferred_active_path</i> cannot be relied upon and may not reflect the actual configured value if these properties are configured directly on the port rather than the segment the port is attached to. Use the property specific endpoints to determine which path is selected to carry egress traffic destined to the remote site. <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/segments/{segment-id}</p><p class='note deprecated'><strong>Deprecated:</strong> This API is deprecated.&nbsp;Use GetSegmentPorts-V2 instead</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next. The required ids were checked for null first, so a missing id throws
            // ApiException 400 before anything is built or sent; an empty string is not rejected
            // here and goes into the path as is.
            var _RequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of request content types is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected; with the empty list
            // above, the header is omitted whenever SelectHeaderContentType returns null.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is read as JSON, so JSON is the only type offered in Accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _RequestOptions.HeaderParameters.Add("Accept", _accept);

            // The three ids are required and always become path parameters, in the order org,
            // project, segment.
            _RequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Only a null cursor is left out; an empty string still counts as set and is sent as
            // an empty cursor. To fetch the next page, pass the cursor from the previous result.
            if (cursor != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // A nullable flag is sent whenever it has a value, so false is sent explicitly and
            // differs from leaving it null, which lets the server apply its own default.
            if (includeMarkForDeleteObjects.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is passed through as one comma-separated string; it is not split or
            // checked here.
            if (includedFields != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so no negative size can be sent; zero is sent as is, and the
            // server may still return fewer items than asked for.
            if (pageSize.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // Sort direction is sent only when given; with no value the server's default order
            // applies.
            if (sortAscending.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is sent verbatim, and only a null value leaves it out.
            if (sortBy != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Each credential scheme is checked on its own, so a configuration holding a username
            // and password, an API key and an access token attaches all of them to the same
            // request, with the Basic header added before the Bearer one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                // The credential is "username:password" Base64-encoded; for example username
                // "admin" and password "pw" give "admin:pw", sent as "Basic YWRtaW46cHc=". The
                // password is turned into a plain string only here, while the header value is
                // built.
                _RequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the name "ApiKeyAuth" with any configured prefix already
            // applied, so the header value is sent exactly as the configuration returns it. An
            // empty result means no key header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // An empty or null token sends no Bearer header; a non-empty token is sent as "Bearer
            // " followed by the token unchanged.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template keeps its {org-id}, {project-id} and {segment-id} placeholders;
            // they are filled from PathParameters2 by name, so the names added above must match
            // these exactly.
            var _ReturnValue = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports", _RequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned as is, whatever status the
            // server sent, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and decides whether
                // this result counts as a failure; a null result means the response is accepted.
                Exception _Exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", _ReturnValue);
                if (_Exception != null)
                {
                    throw _Exception;
                }
            }

            return _ReturnValue;
        }

        /// <summary>
        /// List all segment ports on an NSX Segment by using a query to filter based on attributes.<br><b>Note:</b> Data returned for <i>advanced_config.local_egress_weight</i>, <i>advanced_config.remote_egress_weight</i>, and <i>advanced_config.preferred_active_path</i> cannot be relied upon and may not reflect the actual configured value if these properties are configured directly on the port rather than the segment the port is attached to. Use the property specific endpoints to determine which path is selected to carry egress traffic destined to the remote site. <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/segments/{segment-id}</p><p class='note deprecated'><strong>Deprecated:</strong> This API is deprecated.&nbsp;Use GetSegmentPorts-V2 instead</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsAsync(string orgId, string projectId, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The convenience form returns only the deserialized body; status and headers are
            // dropped, so callers that need them should call the WithHttpInfo variant.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfoAsync(orgId, projectId, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all segment ports on an NSX Segment by using a query to filter based on attributes.<br><b>Note:</b> Data returned for <i>advanced_config.local_egress_weight</i>, <i>advanced_config.remote_egress_weight</i>, and <i>advanced_config.preferred_active_path</i> cannot be relied upon and may not reflect the actual configured value if these properties are configured directly on the port rather than the segment the port is attached to. Use the property specific endpoints to determine which path is selected to carry egress traffic destined to the remote site. <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/segments/{segment-id}</p><p class='note deprecated'><strong>Deprecated:</strong> This API is deprecated.&nbsp;Use GetSegmentPorts-V2 instead</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");

            // Same request as the synchronous version; both must stay in step when parameters or
            // authentication change. The null checks above run before this, so a missing id throws
            // before any await.
            var _RequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected from the empty list.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _RequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameter names must match the placeholders in the template passed to GetAsync
            // below.
            _RequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // A null cursor is left out; an empty string is still sent.
            if (cursor != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // A value of false is sent explicitly; only null leaves the parameter out.
            if (includeMarkForDeleteObjects.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Being unsigned, pageSize cannot go negative; zero is passed through unchanged.
            if (pageSize.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // The schemes are checked independently, so several credential headers can go out
            // together.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                // Example: "admin" and "pw" give "Basic YWRtaW46cHc=".
                _RequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is handed to the client, so cancelling it stops the HTTP call
            // itself rather than only the wait for it.
            var _ReturnValue = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports", _RequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _Exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", _ReturnValue);
                if (_Exception != null)
                {
                    throw _Exception;
                }
            }

            return _ReturnValue;
        }

        /// <summary>
        /// List all IPv6 DAD profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-dad-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Ipv6DadProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Returns only the body; status code and headers are available only through the
            // WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all IPv6 DAD profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-dad-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Ipv6DadProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");

            // The null checks run first, so a missing org or project id throws ApiException 400
            // before any request is made; empty strings are not rejected.
            var _RequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _RequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only org and project ids are in this path; the names must match the placeholders in
            // the template below.
            _RequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Only null leaves the cursor out; pass the cursor from the previous page to continue.
            if (cursor != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // false is sent explicitly; null leaves the choice to the server.
            if (includeMarkForDeleteObjects.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned, so never negative; the server may return fewer items than asked for.
            if (pageSize.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Each scheme is checked on its own; more than one can be attached.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                // The credential is "username:password" in Base64, e.g. "admin:pw" becomes
                // "YWRtaW46cHc=".
                _RequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Only a non-empty token produces a Bearer header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Placeholders in this template are filled by name from PathParameters2.
            var _ReturnValue = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles", _RequestOptions, this.Configuration);
            // With no factory set, an error status still comes back as a normal return value.
            if (ExceptionFactory != null)
            {
                Exception _Exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles", _ReturnValue);
                if (_Exception != null)
                {
                    throw _Exception;
                }
            }

            return _ReturnValue;
        }

        /// <summary>
        /// List all IPv6 DAD profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-dad-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Drops status and headers and returns only the deserialized body; the await does not
            // resume on a captured context.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all IPv6 DAD profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-dad-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");

            // The checks above run before this, so a missing id throws before any await starts.
            var _RequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _RequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match {org-id} and {project-id} in the template below.
            _RequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty cursor string is still sent; only null leaves it out.
            if (cursor != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // Sent whenever it has a value, including false.
            if (includeMarkForDeleteObjects.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned page size; zero is passed through unchanged.
            if (pageSize.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // The schemes are checked independently, so several credential headers can be sent in
            // one request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                _RequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // An empty token adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token goes to the client, so cancelling it aborts the HTTP call.
            var _ReturnValue = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles", _RequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the response counts as a failure; null from it means it
            // is accepted.
            if (ExceptionFactory != null)
            {
                Exception _Exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles", _ReturnValue);
                if (_Exception != null)
                {
                    throw _Exception;
                }
            }

            return _ReturnValue;
        }

        /// <summary>
        /// List all IPv6 NDRA profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-ndra-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Ipv6NdraProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Returns only the body; use the WithHttpInfo variant for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all IPv6 NDRA profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-ndra-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Ipv6NdraProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");

            // A missing org or project id has already thrown ApiException 400; empty strings pass
            // through into the path.
            var _RequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _RequestOptions.HeaderParameters.Add("Accept", _accept);

            // The names must match the placeholders in the NDRA path template below.
            _RequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Only null leaves the cursor out; an empty string is still sent.
            if (cursor != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // false is sent explicitly; only null leaves it out.
            if (includeMarkForDeleteObjects.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Unsigned, so no negative sizes; the server may return fewer items.
            if (pageSize.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // The schemes are independent, so several can be attached at once.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                // For example "admin" and "pw" become "Basic YWRtaW46cHc=".
                _RequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Placeholders are filled by name from PathParameters2.
            var _ReturnValue = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles", _RequestOptions, this.Configuration);
            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _Exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", _ReturnValue);
                if (_Exception != null)
                {
                    throw _Exception;
                }
            }

            return _ReturnValue;
        }

        /// <summary>
        /// List all IPv6 NDRA profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-ndra-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the body is returned; status and headers are discarded.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all IPv6 NDRA profiles <p class='note'><strong>Note:</strong> Requires that the user has permission 'READ' for the path /infra/ipv6-ndra-profiles</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">(optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");

            // The required-id checks above throw before any await starts.
            var _RequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _RequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _RequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the placeholders in the template below.
            _RequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            _RequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // An empty cursor is sent; only null is left out.
            if (cursor != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // Zero is passed through unchanged; the type rules out negative values.
            if (pageSize.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != default)
            {
                _RequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Each scheme is checked on its own; more than one header may go out.
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0)
            {
                _RequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _RequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _RequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancelling the token aborts the underlying HTTP call.
            var _ReturnValue = await AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles", _RequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // Null from the factory means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _Exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", _ReturnValue);
                if (_Exception != null)
                {
                    throw _Exception;
                }
            }

            return _ReturnValue;
        }

    }
}
