/*
 * Sends HTTP GET requests for a transit gateway's NAT rule statistics, its routing table, and its
 * routing table as a CSV download. Each WithHttpInfo method first checks the required identifiers
 * for null. It then fills a fresh RequestOptions with headers, path placeholder values, any
 * non-null optional query values and credentials taken from Configuration. The request goes out
 * through Client or, for the async variants, AsynchronousClient, and the response is handed to
 * ExceptionFactory when one is set. The plain and Async methods call their WithHttpInfo
 * counterparts and return only the response's Data. Configuration and ExceptionFactory are read
 * again on every call, so changing them affects the next request.
 */
using System;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <inheritdoc/>
    public partial class PolicyTransitGatewayStatisticsApi : IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicyTransitGatewayStatisticsApi {
        /// <inheritdoc/>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetTransitGatewayNatRuleStatisticsWithHttpInfo (string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default (string), string containerClusterPath = default (string), string enforcementPointPath = default (string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");

            // Holds every header, path value and query value for this one request; it is a new
            // local object on each call, so nothing carries over between requests made through the
            // same API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: the GET call below passes no body, so there is no body type to announce.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns non-null, so with the empty list
            // above, whether any Content-Type is sent depends entirely on what
            // SelectHeaderContentType returns for no candidates.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only listed media type, matching the PolicyNatRuleStatisticsListResult
            // the client is asked to deserialize.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null from SelectHeaderAccept leaves the Accept header out rather than adding an
            // empty value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"transit-gateway-id", transitGatewayId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"nat-id", natId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"nat-rule-id", natRuleId, false, false));
            // Optional query values are tested only against null, so an empty string still passes
            // and is sent; leaving the argument at its default keeps action out of the query
            // entirely.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"action", action, "form", true));
            // Sent under the snake_case wire name container_cluster_path, which differs from the
            // camelCase C# parameter; renaming one side without the other changes the request that
            // goes out.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"container_cluster_path", containerClusterPath, "form", true));
            // Same null-only rule; for example, enforcementPointPath "ep1" adds an
            // enforcement_point_path entry with value ep1 in form style, while null adds nothing.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));

            // Basic credentials are added only when the username is non-empty and the password
            // exists with at least one character; a username with an empty password skips this
            // block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the Basic scheme value from username and plain password joined by a colon
                // and Base64 encoded; for example, admin and pw give "Basic YWRtaW46cHc=". The
                // password is turned into a plain string here to build that value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called once for this test and again for the value; a key that
            // resolves to null or empty adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself, not Authorization, and
                // this check does not depend on the Basic one, so both headers can be present on
                // the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds Bearer credentials; this check does not look at whether
            // Basic credentials were set above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The value is "Bearer " followed by the raw token with no further encoding; for
                // example, token abc gives "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional; when it is null the response is returned without any
            // further inspection here.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether that is an error; the async variant passes the same name, so a factory
                // cannot tell the two apart by name alone.
                Exception _exception = ExceptionFactory("GetTransitGatewayNatRuleStatistics", localVarResponse);
                // A null result means the factory accepted the response.
                if (_exception != null)
                {
                    // Thrown only after the request has been sent and its response received.
                    throw _exception;
                }
            }

            // Returns the whole ApiResponse rather than just its Data, which the plain and Async
            // wrappers unwrap.
            return localVarResponse;
        }

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GetTransitGatewayNatRuleStatisticsAsync(string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default (string), string containerClusterPath = default (string), string enforcementPointPath = default (string), System.Threading.CancellationToken cancellationToken = default)
        {
             // Leaves all validation and request building to
             // GetTransitGatewayNatRuleStatisticsWithHttpInfoAsync and passes the cancellation
             // token through; ConfigureAwait(false) lets the continuation resume on any thread
             // instead of a captured synchronization context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> localVarResponse = await GetTransitGatewayNatRuleStatisticsWithHttpInfoAsync(orgId, projectId, transitGatewayId, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; an ApiException from the null checks or an
             // exception from ExceptionFactory propagates out of the await unchanged.
             return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GetTransitGatewayNatRuleStatisticsWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string natId, string natRuleId, string action = default (string), string containerClusterPath = default (string), string enforcementPointPath = default (string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayNatRuleStatistics");

            // Mirrors the synchronous NAT rule statistics method step for step, with only the send
            // call and the cancellation token differing, so a parameter change has to be made in
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Still empty, because the async GET sends no body either.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same null guard as the synchronous path before adding Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Expects JSON, which GetAsync is asked to deserialize into
            // PolicyNatRuleStatisticsListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when SelectHeaderAccept yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"transit-gateway-id", transitGatewayId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"nat-id", natId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"nat-rule-id", natRuleId, false, false));
            // Like the other two optional values, action is included only when not null; the three
            // query names here match those in the synchronous method, so both paths send the same
            // query.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"action", action, "form", true));
            // For example, containerClusterPath "cc1" adds container_cluster_path with value cc1,
            // while leaving it null adds nothing.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"container_cluster_path", containerClusterPath, "form", true));
            // The check is for null only, so empty or whitespace values are forwarded as given.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));

            // The credential checks repeat the synchronous ones in the same order: Basic, then API
            // key, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string to form user:password before Base64
                // encoding behind the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is looked up under the scheme name ApiKeyAuth; a missing or empty key
            // skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value from a second GetApiKeyWithPrefix call is sent under the ApiKeyAuth
                // header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added whenever AccessToken is non-empty, whatever the checks above
            // decided.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended verbatim after the Bearer prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous path: without a factory, the awaited response
            // is returned unexamined here.
            if (ExceptionFactory != null)
            {
                // The factory sees the completed response and the operation name
                // GetTransitGatewayNatRuleStatistics.
                Exception _exception = ExceptionFactory("GetTransitGatewayNatRuleStatistics", localVarResponse);
                // Null means no error for this response.
                if (_exception != null)
                {
                    // The exception surfaces from the returned task, so callers observe it when
                    // they await.
                    throw _exception;
                }
            }

            // Callers that want only the body use GetTransitGatewayNatRuleStatisticsAsync, which
            // unwraps Data from this response.
            return localVarResponse;
        }

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult GetTransitGatewayRoutingTable(string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
            // Arguments are forwarded by position in declared order; because most are strings,
            // inserting a parameter mid-signature without updating this call would silently shift
            // values into the wrong query names.
            ApiResponse<RoutingTableListResult> localVarResponse = GetTransitGatewayRoutingTableWithHttpInfo(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Discards everything but the deserialized routing table.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayRoutingTableWithHttpInfo (string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTable");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTable");

            // Only the three path identifiers are required here; every filter, sort and paging
            // value below is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests JSON for the RoutingTableListResult model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out if no media type is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"transit-gateway-id", transitGatewayId, false, false));
            // Each of the thirteen optional arguments is checked against null and, when set, added
            // under its snake_case name with form style; unset arguments never appear in the query
            // string.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            // cursor is forwarded as given, including an empty string, because only null is
            // filtered out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            // edge_id and edge_path are independent entries: if both are set, both are sent, and
            // the client makes no choice between them.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            // edge_path uses the same form style and flag as every other query value in this file.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            // enforcement_point_path is sent exactly as in the NAT rule statistics request.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // host_id and host_path, like the edge pair, are both forwarded when both are given.
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            // host_path passes the null-only check and is forwarded unchanged.
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            // included_fields is passed as one string; nothing here splits or validates it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // network_prefix is forwarded as text, with no parsing of the prefix on this side.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // pageSize is a nullable ulong, so the null test separates "not given" from 0; a
            // pageSize of 0 is still sent as page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // route_source is forwarded only when non-null.
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // sortAscending is a nullable bool, so false is sent as a value, while null leaves
            // sort_ascending out altogether.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            // sortAscending and sortBy are checked separately, so either one can be sent without
            // the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));

            // Basic auth needs a non-empty username and a password at least one character long;
            // otherwise this header is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, user ops with password s3 encodes "ops:s3" in Base64 and prefixes
                // it with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // ApiKeyAuth is added when the configured key is non-empty, whether or not Basic was
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time to get the value that is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token check runs last of the three.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds the token unchanged after the Bearer prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/routing-table", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response goes back to the caller without a status
            // check here.
            if (ExceptionFactory != null)
            {
                // The operation name passed is GetTransitGatewayRoutingTable, which the async
                // variant also uses.
                Exception _exception = ExceptionFactory("GetTransitGatewayRoutingTable", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null)
                {
                    // Thrown after the response has been received.
                    throw _exception;
                }
            }

            // GetTransitGatewayRoutingTable unwraps Data from this response.
            return localVarResponse;
        }

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> GetTransitGatewayRoutingTableAsync(string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default)
        {
             // Forwards all sixteen identifier and filter values plus the token to
             // GetTransitGatewayRoutingTableWithHttpInfoAsync in declared order;
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await GetTransitGatewayRoutingTableWithHttpInfoAsync(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only the routing table body.
             return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>> GetTransitGatewayRoutingTableWithHttpInfoAsync (string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTable");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTable");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTable");

            // Builds the request the same way as the synchronous routing-table method, so a
            // parameter added to one has to be added to the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type list is empty because this is a GET with no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accepts JSON for RoutingTableListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"transit-gateway-id", transitGatewayId, false, false));
            // The optional filters start here; each is included only when not null, exactly as in
            // the synchronous routing-table request.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            // cursor is forwarded unchanged when set, empty strings included.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            // edge_id is independent of edge_path below.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            // A null edgePath leaves edge_path out.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            // enforcement_point_path has the same name and handling as in the other requests here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // host_id is independent of host_path.
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            // host_path is forwarded only when set.
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            // included_fields is passed as a single string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // network_prefix is passed as text, unparsed.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // A pageSize of 0 is sent; only null leaves page_size out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // route_source is forwarded only when set.
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // false is sent for sortAscending; only null leaves sort_ascending out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            // sort_by is sent independently of sort_ascending.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));

            // Basic credentials require both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // User and password are joined with a colon, Base64 encoded, and placed after the
                // Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added when the key resolves to a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from a second GetApiKeyWithPrefix call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer check is independent of the two above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended verbatim.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/routing-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the awaited response is returned unchecked here.
            if (ExceptionFactory != null)
            {
                // The factory is given the name GetTransitGatewayRoutingTable and the response.
                Exception _exception = ExceptionFactory("GetTransitGatewayRoutingTable", localVarResponse);
                // A null from the factory means the response is passed on.
                if (_exception != null)
                {
                    // Surfaces through the awaited task.
                    throw _exception;
                }
            }

            // GetTransitGatewayRoutingTableAsync unwraps Data from this response.
            return localVarResponse;
        }

        /// <inheritdoc/>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTransitGatewayRoutingTableDownload(string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
            // Takes the same sixteen arguments as the routing-table query but targets the download
            // operation; the positional order has to match the WithHttpInfo signature.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GetTransitGatewayRoutingTableDownloadWithHttpInfo(orgId, projectId, transitGatewayId, componentType, cursor, edgeId, edgePath, enforcementPointPath, hostId, hostPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Returns only the deserialized GatewayRouteTableInCsvFormat body.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>

        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GetTransitGatewayRoutingTableDownloadWithHttpInfo (string orgId, string projectId, string transitGatewayId, string componentType = default (string), string cursor = default (string), string edgeId = default (string), string edgePath = default (string), string enforcementPointPath = default (string), string hostId = default (string), string hostPath = default (string), string includedFields = default (string), string networkPrefix = default (string), ulong? pageSize = default (ulong?), string routeSource = default (string), bool? sortAscending = default (bool?), string sortBy = default (string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTableDownload");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTableDownload");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayStatisticsApi->GetTransitGatewayRoutingTableDownload");

            // Uses the same required identifiers and filters as
            // GetTransitGatewayRoutingTableWithHttpInfo; only the Accept type, the /download path
            // and the result type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asks for CSV rather than JSON, while the client is still asked for a
            // GatewayRouteTableInCsvFormat result.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted if SelectHeaderAccept returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
            // path parameter
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"transit-gateway-id", transitGatewayId, false, false));
            // The thirteen optional filters follow, each added only when not null and under the
            // same names as in the JSON routing-table request.
            if (componentType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"component_type", componentType, "form", true));
            // cursor is sent as given whenever it is not null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"cursor", cursor, "form", true));
            // edge_id is independent of edge_path.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_id", edgeId, "form", true));
            // edge_path is left out when null.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"edge_path", edgePath, "form", true));
            // enforcement_point_path is handled as in the other requests here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"enforcement_point_path", enforcementPointPath, "form", true));
            // host_id is independent of host_path.
            if (hostId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_id", hostId, "form", true));
            // host_path is forwarded only when set.
            if (hostPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"host_path", hostPath, "form", true));
            // included_fields is passed through as one string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"included_fields", includedFields, "form", true));
            // network_prefix is forwarded as text.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"network_prefix", networkPrefix, "form", true));
            // A pageSize of 0 is still sent as page_size; only null omits it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"page_size", pageSize, "form", true));
            // route_source is forwarded only when set.
            if (routeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"route_source", routeSource, "form", true));
            // false is sent for sortAscending; null leaves sort_ascending out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_ascending", sortAscending, "form", true));
            // sort_by is sent whether or not sort_ascending is.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(@"sort_by", sortBy, "form", true));

            // Basic credentials need a non-empty username and a password of at least one
            // character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the Base64 of user:password after the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A second GetApiKeyWithPrefix call supplies the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added for any non-empty AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended unchanged after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/routing-table/download", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory, the CSV response is returned without a check here.
            if (ExceptionFactory != null)
            {
                // The factory receives the name GetTransitGatewayRoutingTableDownload with the
                // response.
                Exception _exception = ExceptionFactory("GetTransitGatewayRoutingTableDownload", localVarResponse);
                // Only a non-null result is treated as an error.
                if (_exception != null)
                {
                    // Thrown after the download response has been received.
                    throw _exception;
                }
            }

            // GetTransitGatewayRoutingTableDownload unwraps Data from this full response.
            return localVarResponse;
        }
    }
}
