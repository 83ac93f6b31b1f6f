using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Delete TransportNodeMonitoringProfileBindingMap
        /// Binding between Transport node and monitoring profile
        ///
        /// Asynchronously invokes DELETE {endpoint}/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id} - Binding between Transport node and monitoring profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="hostTransportNodeId"></param>
        /// <param name="bindingMapId">Object identifier for a Transport node and monitoring profile binding map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>>
        DeleteTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->DeleteTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->DeleteTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->DeleteTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteTransportNodeMonitoringProfileBindingMap");

            // A fresh RequestOptions per call keeps headers, path and query values from one
            // request out of the next, even when this instance is shared across concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // DELETE sends no body, so no content types are offered. Content-Type is then set only
            // if the helper still returns a value for an empty list.
            String[] localVarHttpHeaderContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);

            // Content-Type is added only when the helper produced a value.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // Accept is set only when the helper returns a value. Here it offers only
            // "application/json", which is what the JSON model deserialization expects.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // Each placeholder name must match the braces in the path template exactly, e.g.
            // "enforcement-point-id" fills {enforcement-point-id}. A mismatch leaves the brace
            // text in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The earlier null checks are the only guard on these values. An empty string passes
            // them and produces an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId, false, false));
            // binding-map-id is the last segment, so this identifies the single binding map to
            // delete under the given host transport node.
            requestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. A username with an empty password sends no Basic
                // header at all. The header value is "Basic " followed by Base64 of
                // "user:password", so a colon in the username would shift where the server splits
                // the pair.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header named "ApiKeyAuth", separate from
                // "Authorization", so it can go alongside Basic or Bearer. GetApiKeyWithPrefix is
                // called twice, so any prefix it prepends appears in both the emptiness check and
                // the sent value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic and adds a second "Authorization" entry under the
                // same name. If both a username/password and an access token are configured, how
                // the two entries end up on the wire depends on how HeaderParameters handles a
                // repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response comes back unchanged whatever its status
            // code. Callers must then check the status themselves rather than rely on an
            // exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the "WithHttpInfoAsync" suffix,
                // so one factory can match on the same name for the sync and async forms of this
                // call.
                Exception _exception = ExceptionFactory("DeleteTransportNodeMonitoringProfileBindingMap", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (_exception != null) throw _exception;
            }

            // The body type is object because DELETE returns no model. The useful parts for
            // callers are the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read One GroupMonitoringProfileBindingMap
        /// Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        ///
        /// Synchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id} - Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <returns>GroupMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // This wrapper keeps only the deserialized body. Status code and headers are dropped,
            // so callers needing them use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = GetGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
            // Data can be null when the body is empty or does not deserialize, and no
            // ExceptionFactory rejected the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read One GroupMonitoringProfileBindingMap Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        ///
        /// Synchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id} - Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GroupMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // Built per call, so repeated synchronous reads on one instance do not share header or
            // parameter state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted, matching the GroupMonitoringProfileBindingMap model.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // GET carries no body, so no content types are listed.
            String[] localVarHttpHeaderContentTypes = new String[] {
            };
            // The Content-Type value comes from the helper and is added only if not null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);

            // Content-Type is skipped whenever the helper finds nothing to choose.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // Accept is skipped if the helper returns null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The group id sits under the domain id, so the same group id in two domains addresses
            // two different resources.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The parameter name here uses the long form matching the template placeholder, not
            // the shorter "binding-map-id" used by the delete call.
            requestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: both a non-empty username and a non-empty password
                // are needed for a Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header and can be sent
                // together with it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds an Authorization entry even if Basic already
                // added one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed matches the public method name, not the WithHttpInfo
                // name.
                Exception _exception = ExceptionFactory("GetGroupMonitoringBinding", localVarResponse);
                // The response is returned only if the factory yields no exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read One GroupMonitoringProfileBindingMap
        /// Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        ///
        /// Asynchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id} - Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GroupMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = await GetGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. A null Data is passed through as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read One GroupMonitoringProfileBindingMap Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        ///
        /// Asynchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id} - Used to read the Binding between Group and Profile.&lt;p&gt;Realized Entities - GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GroupMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>> GetGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // Per-call options keep concurrent async reads on one instance from mixing parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only, as the response is read into GroupMonitoringProfileBindingMap.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // No request body, so no content types are listed.
            String[] localVarHttpHeaderContentTypes = new String[] {
            };
            // The helper picks a Content-Type from an empty list. The header is added only if it
            // returns one.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);

            // Content-Type is omitted when no type was selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // Accept is set only if one was selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // This path is the same as in the synchronous read, so both forms address the same
            // resource.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The placeholder name must equal the template text for substitution to work.
            requestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent whenever a non-empty prefixed key exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry shares the "Authorization" name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the caller must inspect the status code.
            if (ExceptionFactory != null)
            {
                // The name passed omits the Async and WithHttpInfo suffixes, so factories see one
                // name per operation.
                Exception _exception = ExceptionFactory("GetGroupMonitoringBinding", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including headers and status.
            return localVarResponse;
        }

        /// <summary>
        /// Get the status of mirrors of a group.
        /// Get the status of mirrors of a group.
        ///
        /// Synchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status - Get the status of mirrors of a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point for the port. Only supports default enforcement point. This is a required parameter. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Optional arguments are passed straight through. Any left null are omitted from the
            // query so the server's own defaults apply, such as a page size of 1000.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Paging cursors for the next page are in the returned result, so callers loop by
            // feeding that cursor back in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of mirrors of a group. Get the status of mirrors of a group.
        ///
        /// Synchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status - Get the status of mirrors of a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point for the port. Only supports default enforcement point. This is a required parameter. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of MirrorStackStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");

            // Fresh options per call, so query values from one page request cannot leak into the
            // next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only, for the MirrorStackStatusListResult model.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // No body on this GET.
            String[] localVarHttpHeaderContentTypes = new String[] {
            };
            // Content-Type is chosen from an empty list and added only if non-null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);

            // Content-Type is skipped when nothing was selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // Accept is set only when the helper returns a value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // The status is read beneath a specific group binding map, so all three ids are
            // needed.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // This placeholder is the same one used by the plain read. Only the trailing
            // "/mirror-stack-status" differs.
            requestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each optional value is sent only when non-null. An empty string is not null and is
            // sent as an empty value.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // included_fields is passed through as one comma-separated string, without splitting
            // or checking here.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so negative sizes cannot be sent. A value of 0 is still sent
            // as "0" rather than being treated as absent.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // false is sent explicitly as sort_ascending=false. Only null leaves the server
            // default (ascending) in effect.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is sent only when given. Without it, ordering is left to the server.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: both username and password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name whenever present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds an Authorization entry regardless of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration);

            // Without a factory, errors come back as responses.
            if (ExceptionFactory != null)
            {
                // The name passed matches the public sync method.
                Exception _exception = ExceptionFactory("GetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Callers paging through results can read the cursor from Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the status of mirrors of a group.
        /// Get the status of mirrors of a group.
        ///
        /// Asynchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status - Get the status of mirrors of a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point for the port. Only supports default enforcement point. This is a required parameter. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so a caller can abort a long paged read.
            // ConfigureAwait(false) avoids capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of mirrors of a group. Get the status of mirrors of a group.
        ///
        /// Asynchronously invokes GET {endpoint}/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status - Get the status of mirrors of a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">group-monitoring-profile-binding-map-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point for the port. Only supports default enforcement point. This is a required parameter. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");

            // Per-call options, so concurrent page fetches stay independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // No request body.
            String[] localVarHttpHeaderContentTypes = new String[] {
            };
            // Content-Type comes from an empty list and is added only if non-null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);

            // Content-Type is omitted when unselected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // Accept is set only if a value was selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // This path is identical to the synchronous status call.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The map id fills the placeholder before "/mirror-stack-status".
            requestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId, false, false));
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The same null-skip rule applies as in the synchronous form. An empty string is still
            // sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // included_fields is sent unchanged as a single string.
            if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // 0 is sent. Only null falls back to the server default of 1000.
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // false is sent explicitly. Null leaves the server's ascending default.
            if (sortAscending != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // Ordering is left to the server unless sort_by is supplied.
            if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when a non-empty value exists.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry shares the Authorization name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the other forms of this call.
                Exception _exception = ExceptionFactory("GetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                // A null from the factory passes the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read One PortMonitoringProfileBindingMap
        /// Used to read Binding between Port and Profile. PortMonitoringProfileBindingMap will be realized as PortMonitoringProfileBindingMap.
        ///
        /// Synchronously invokes GET {endpoint}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id} - Used to read Binding between Port and Profile. PortMonitoringProfileBindingMap will be realized as PortMonitoringProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId">port-monitoring-profile-binding-map-id</param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // Segment and port ids locate the port. The binding map id picks one binding on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = GetInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
            // Only Data is returned, which may be null if nothing deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read One PortMonitoringProfileBindingMap Used to read Binding between Port and Profile. PortMonitoringProfileBindingMap will be realized as PortMonitoringProfileBindingMap.
        ///
        /// Synchronously invokes GET {endpoint}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id} - Used to read Binding between Port and Profile. PortMonitoringProfileBindingMap will be realized as PortMonitoringProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId">port-monitoring-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON only, for PortMonitoringProfileBindingMap.
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // No body on this GET.
            String[] localVarHttpHeaderContentTypes = new String[] {
            };
            // Content-Type comes from an empty list and is added only if non-null.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);

            // Content-Type is skipped when nothing was selected.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // Accept is set only if the helper returns one.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId, false, false));
            // The port id is scoped to the segment above it in the path.
            requestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId, false, false));
            // The placeholder must match the template text exactly.
            requestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent independently of Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token adds an Authorization entry even when Basic is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, the caller checks the status.
            if (ExceptionFactory != null)
            {
                // The name passed matches the public method name.
                Exception _exception = ExceptionFactory("GetInfraPortMonitoringBinding", localVarResponse);
                // The response is returned when the factory yields null.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read One PortMonitoringProfileBindingMap
        /// Used to read Binding between Port and Profile. PortMonitoringProfileBindingMap will be realized as PortMonitoringProfileBindingMap.
        ///
        /// Asynchronously invokes GET {endpoint}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id} - Used to read Binding between Port and Profile. PortMonitoringProfileBindingMap will be realized as PortMonitoringProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId">port-monitoring-profile-binding-map-id</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the request, and the continuation does not capture the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = await GetInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;
        }
    }
}
