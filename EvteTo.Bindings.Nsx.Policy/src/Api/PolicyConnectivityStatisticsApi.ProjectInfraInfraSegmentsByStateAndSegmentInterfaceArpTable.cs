using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

		/// <summary>
		/// Export per-host TEP connectivity test results in CSV.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="segmentId">Segment ID</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point. Result data is filtered by the specified enforcement point. (optional)</param>
		/// <param name="source">Data source. (optional, default to realtime)</param>
		/// <param name="transportNodeId">Unique ID of transport node (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<PolicyTepCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv");

			// One options object is built per call. Headers and parameters never carry over
			// between requests.
			RequestOptions requestOptions = new RequestOptions();

			// A GET sends no body, so no content type is offered. The null check below means the
			// Content-Type header is added only if a value comes back.
			String[] _contentTypes = new String[] {
			};
			// Only "text/csv" is accepted here. The response is still deserialized into
			// PolicyTepCsvListResult by the asynchronous client.
			String[] _accepts = new String[] {
				"text/csv"
			};

			var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (contentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", contentType);

			var accept = ClientUtils.SelectHeaderAccept(_accepts);
			if (accept != null)
				requestOptions.HeaderParameters.Add("Accept", accept);

			// These names must match the placeholders in the path template exactly, for example
			// "org-id" for {org-id}. A mismatch leaves the placeholder unreplaced in the URL.
			requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
			requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
			requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
			// Optional parameters are left out of the query when null, so the server's own
			// defaults apply, such as source "realtime". An empty string is not null, so it is
			// sent as an empty value.
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
			if (source != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("source", source));
			if (transportNodeId != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!= null && this.Configuration.Password.Length>0)
			{
				// Basic credentials are sent as "Basic " plus the Base64 of "username:password".
				// For username "admin" and password "secret", the encoded text is "admin:secret"
				// and the header value is "Basic YWRtaW46c2VjcmV0". This runs only when the
				// username is non-empty and the password has at least one character, so an empty
				// password skips basic auth entirely.
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			 
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name is the scheme name "ApiKeyAuth" itself, and the value already
				// carries any configured prefix. The key is looked up a second time here rather
				// than reused from the check, so both calls must return the same value.
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			 
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This uses the same "Authorization" header name as the basic block above. If both
				// a username/password and an access token are configured, this is a second entry
				// added after the Basic one. Which value reaches the service depends on how
				// HeaderParameters treats a repeated name.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			 

			// make the HTTP request
			var response = await this.AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/tep-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// With no ExceptionFactory set, the response is returned whatever its status code. The
			// caller must then check it. A factory that returns null for a response also lets it
			// through.
			if (ExceptionFactory != null)
			{
				// The operation name passed here lets one factory tell apart which call produced
				// the response. It has to match the operation the method serves.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentTepTableInCsv", response);
				if (exception != null) throw exception;
			}

			// The full ApiResponse is returned so callers can read the status and headers as well
			// as the data.
			return response;
		}

		/// <summary>
		/// List states of segments for all enforcement points.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="configurationState">Configuration state of segment. Result data is filtered by the specified configuration state. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point. Result data is filtered by the specified enforcement point only. (optional)</param>
		/// <param name="source">Data source. (optional, default to realtime)</param>
		/// <returns>SegmentConfigurationStateListResult</returns>
		public SegmentConfigurationStateListResult OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null)
		{
			// This thin wrapper keeps only Data and drops the status code and headers. Validation
			// and errors come from the WithHttpInfo method it calls.
			ApiResponse<SegmentConfigurationStateListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfo(orgId, projectId, configurationState, enforcementPointPath, source);
			// Data is whatever the client deserialized, so callers must not assume more than the
			// client fills in.
			return localVarResponse.Data;
		}

		/// <summary>
		/// List states of segments for all enforcement points.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="configurationState">Configuration state of segment. Result data is filtered by the specified configuration state. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point. Result data is filtered by the specified enforcement point only. (optional)</param>
		/// <param name="source">Data source. (optional, default to realtime)</param>
		/// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
		public ApiResponse<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfo(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");

			// Unlike the TEP export, this call asks for JSON, and only org-id and project-id are
			// path parameters.
			RequestOptions requestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (contentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", contentType);

			var accept = ClientUtils.SelectHeaderAccept(_accepts);
			if (accept != null)
				requestOptions.HeaderParameters.Add("Accept", accept);

			// Required IDs were checked for null above, so every placeholder in the template gets
			// a value. Empty strings still pass the check and go into the path as they are.
			requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
			requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
			// Each filter is sent only when given. Leaving all three null returns the states for
			// all enforcement points, as the server defaults decide.
			if (configurationState != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
			if (source != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("source", source));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!= null && this.Configuration.Password.Length>0)
			{
				// This is the same basic-auth rule as in the other methods: both a non-empty
				// username and a non-empty password are needed, or no Basic header is added.
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			 
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			 
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// If basic credentials are also set, this second "Authorization" entry is added
				// after the Basic one, as in the other methods.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			 

			// make the HTTP request
			var localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/state", requestOptions, this.Configuration);

			// This is the synchronous path. The factory check happens after the blocking Get
			// returns, so a factory exception is thrown on the caller's thread.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState", localVarResponse);
				if (exception != null) throw exception;
			}

			// The response is returned unchanged when no factory exception is raised.
			return localVarResponse;
		}

		/// <summary>
		/// List states of segments for all enforcement points.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="configurationState">Configuration state of segment. Result data is filtered by the specified configuration state. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point. Result data is filtered by the specified enforcement point only. (optional)</param>
		/// <param name="source">Data source. (optional, default to realtime)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of SegmentConfigurationStateListResult</returns>
		public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateAsync(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) avoids resuming on the caller's context. Code after the await
			// must not depend on that context.
			ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfoAsync(orgId, projectId, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// List states of segments for all enforcement points.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="configurationState">Configuration state of segment. Result data is filtered by the specified configuration state. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point. Result data is filtered by the specified enforcement point only. (optional)</param>
		/// <param name="source">Data source. (optional, default to realtime)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<SegmentConfigurationStateListResult>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByStateWithHttpInfoAsync(string orgId, string projectId, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState");

			// The asynchronous variant builds the same request as the synchronous one. The two
			// must be kept in step when parameters change.
			RequestOptions requestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (contentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", contentType);

			var accept = ClientUtils.SelectHeaderAccept(_accepts);
			if (accept != null)
				requestOptions.HeaderParameters.Add("Accept", accept);

			// These path parameter names are shared with the synchronous method and the path
			// template. Change all three together.
			requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
			requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
			if (configurationState != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
			if (source != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("source", source));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!= null && this.Configuration.Password.Length>0)
			{
				// The basic-auth header is built the same way as in the synchronous variant, with
				// the same empty-password rule.
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			 
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			 
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This is the bearer token entry, added after any Basic entry under the same
				// header name.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			 

			// make the HTTP request
			var response = await this.AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Only the factory decides whether an error status becomes an exception. The client
			// call itself is assumed not to throw for one.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentsByState", response);
				if (exception != null) throw exception;
			}

			// The caller receives the raw ApiResponse, including the status code.
			return response;
		}

		/// <summary>
		/// Returns arp table for a segment specified by segment id.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="tier1Id">Tier-1 ID</param>
		/// <param name="segmentId">Segment ID</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Policy path of edge which has the node specified by path as interface. The node path should also be provided in this case. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
		/// <param name="hostTransportNodePath">Policy path of host transport node provided where the node specified by path has logical network interface (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional, default to false)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>InterfaceArpTable</returns>
		public InterfaceArpTable OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// Every optional argument is passed through in declaration order. Reordering
			// parameters on either method would silently swap values of the same type, such as the
			// string paths.
			ApiResponse<InterfaceArpTable> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns arp table for a segment specified by segment id.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="tier1Id">Tier-1 ID</param>
		/// <param name="segmentId">Segment ID</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Policy path of edge which has the node specified by path as interface. The node path should also be provided in this case. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
		/// <param name="hostTransportNodePath">Policy path of host transport node provided where the node specified by path has logical network interface (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional, default to false)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of InterfaceArpTable</returns>
		public ApiResponse<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");

			// The ARP table has four required path segments. All four are checked for null before
			// this point.
			RequestOptions requestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (contentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", contentType);

			var accept = ClientUtils.SelectHeaderAccept(_accepts);
			if (accept != null)
				requestOptions.HeaderParameters.Add("Accept", accept);

			// The order of adds does not need to follow the template, but each name must match its
			// placeholder. "tier-1-id" fills {tier-1-id}.
			requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
			requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
			requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
			requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
			// Cursor is the opaque value from the previous page. Pass it back unchanged to get the
			// next page, and omit it for the first page.
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
			// The server expects the node path alongside edge_path. This method does not enforce
			// that pairing.
			if (edgePath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
			if (hostTransportNodePath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
			// pageSize is an unsigned nullable, so negative values cannot be sent. Zero is not
			// null and is sent as page_size=0. Null leaves the server default of 1000.
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
			// sortAscending is sent only when set. Null leaves the server default of descending
			// order.
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!= null && this.Configuration.Password.Length>0)
			{
				// The basic-auth rule is the same as in every other operation here.
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			 
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The API key header value includes any configured prefix.
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			 
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This may add a second Authorization entry when basic credentials are also
				// configured.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			 

			// make the HTTP request
			var localVarResponse = this.Client.Get<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", requestOptions, this.Configuration);

			// Without a factory, non-success responses come back as ordinary ApiResponse values.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable", localVarResponse);
				if (exception != null) throw exception;
			}

			// The response is returned with its status and headers intact.
			return localVarResponse;
		}

		/// <summary>
		/// Returns arp table for a segment specified by segment id.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="tier1Id">Tier-1 ID</param>
		/// <param name="segmentId">Segment ID</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Policy path of edge which has the node specified by path as interface. The node path should also be provided in this case. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
		/// <param name="hostTransportNodePath">Policy path of host transport node provided where the node specified by path has logical network interface (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional, default to false)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of InterfaceArpTable</returns>
		public async System.Threading.Tasks.Task<InterfaceArpTable> OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
		{
			// The cancellation token is forwarded last, and the other arguments follow the
			// WithHttpInfoAsync parameter order exactly.
			ApiResponse<InterfaceArpTable> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Returns arp table for a segment specified by segment id.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="tier1Id">Tier-1 ID</param>
		/// <param name="segmentId">Segment ID</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Policy path of edge which has the node specified by path as interface. The node path should also be provided in this case. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
		/// <param name="hostTransportNodePath">Policy path of host transport node provided where the node specified by path has logical network interface (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional, default to false)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable");

			// This builds the same request as the synchronous ARP table method. Keep the two in
			// step.
			RequestOptions requestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};

			var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (contentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", contentType);

			var accept = ClientUtils.SelectHeaderAccept(_accepts);
			if (accept != null)
				requestOptions.HeaderParameters.Add("Accept", accept);

			// These names must match the placeholders in the arp-table path template.
			requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
			requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
			requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
			requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
			// An omitted cursor asks for the first page.
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
			if (edgePath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
			if (hostTransportNodePath != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
			// Zero is sent as it is, and null leaves the server default of 1000.
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!= null && this.Configuration.Password.Length>0)
			{
				// Basic credentials need both a non-empty username and a non-empty password.
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			 
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			 
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The bearer entry goes under the same header name as Basic.
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			 

			// make the HTTP request
			var response = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Only the factory turns an error status into an exception on this path.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTable", response);
				if (exception != null) throw exception;
			}

			// The raw response is returned so the caller can check the status code.
			return response;
		}

		/// <summary>
		/// Returns arp table in csv format for a segment specified by segment id.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization ID</param>
		/// <param name="projectId">Project ID</param>
		/// <param name="tier1Id">Tier-1 ID</param>
		/// <param name="segmentId">Segment ID</param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="edgePath">Policy path of edge which has the node specified by path as interface. The node path should also be provided in this case. (optional)</param>
		/// <param name="enforcementPointPath">Policy path of enforcement point (optional)</param>
		/// <param name="hostTransportNodePath">Policy path of host transport node provided where the node specified by path has logical network interface (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional, default to false)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>InterfaceArpTableInCsvFormat</returns>
		public InterfaceArpTableInCsvFormat OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsv(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// This is the CSV form of the ARP table. It takes the same parameters in the same
			// order as the JSON form, so a mismatch in order would swap values silently.
			ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
			// Only the deserialized CSV result is returned. Status and headers are dropped.
			return localVarResponse.Data;
		}
	}
}
