using Newtonsoft.Json;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Threading.Tasks;
using System.Threading;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// An overridden method to get downlink port ARP table of gateway interface for Tier-1 segment in csv format
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="tier1Id">Tier-1 ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> 
        /// <param name="edgePath">Edge Path field is deprecated (optional)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="hostTransportNodePath">Path of the hypervisor host (optional)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> 
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param> 
        /// <param name="sortBy">Field by which records are sorted (optional)</param>  
        /// <returns>Task of ApiResponse(InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv");

            // Each call builds its own options, so headers and parameters never carry over between
            // requests. All the required ids were checked for null above, before any request is
            // made. An empty string passes those checks and is still sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content type is offered. The header is added
            // only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };
            // This endpoint answers in CSV, unlike the JSON endpoints in this class. The fixed
            // format=csv in the path template below must agree with this Accept value.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // Each name must match a {placeholder} in the path template passed to GetAsync below,
            // or that placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Optional filters are sent only when non-null, so leaving one out lets the server use
            // its own default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // A pageSize of 0 is not null, so it is still sent as page_size=0. Only null omits the
            // parameter.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. For example, user "u" with password "p" gives the header "Basic " +
                // Base64("u:p").
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The three schemes are checked one after another, not as alternatives. Every
                // scheme that is configured adds its header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" header name as Basic above. A configuration
                // that holds both a password and a token reaches both Add calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory may turn a response into an exception. A null result means the response
            // is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here omits the WithHttpInfoAsync suffix, so the
                // factory sees the same name for every overload of this operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, not just its data, so callers can inspect the status
            // and headers.
            return localVarResponse;
        }
        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for infra segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>InterfaceDADState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // This returns only the deserialized body. Exceptions from the null checks and from
            // ExceptionFactory reach the caller unchanged.
            return OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, enforcementPointPath, source).Data;
        }

        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for infra segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // The required ids were checked for null above; empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The DAD-state endpoints answer in JSON, which is deserialized into
            // InterfaceDADState.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // The names must match the {org-id}, {project-id} and {segment-id} placeholders in the
            // path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // enforcement_point_path and source are sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is set only when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value. Both
                // lookups read the same configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry if Basic credentials were also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);
            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with status and headers, not just the data.
            return localVarResponse;
        }
        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for infra segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. A null Data reaches the caller as null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for infra segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment");

            // This repeats the synchronous version's checks and headers, so the two must be kept
            // in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The request has no body, so no content type is given.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // Path names must match the placeholders in the URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // source is passed through as given. Only null omits it.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential rules are the same as in the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each configured scheme is applied independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same operation name is used as in the synchronous call, so the factory treats
            // both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned for callers that need its status or headers.
            return localVarResponse;
        }
        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for Tier-1 segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="tier1Id">Tier-1 ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>InterfaceDADState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // The Tier-1 variant differs from the infra one only by the tier-1-id path segment.
            return OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source).Data;
        }

        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for Tier-1 segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="tier1Id">Tier-1 ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>ApiResponse of InterfaceDADState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // tier1Id is required here in addition to the other ids; a null tier1Id throws before
            // any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // There is no body, so no content type is offered.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // All four names must match placeholders in the tier-1 path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // Optional parameters are added only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is sent only if both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is added regardless of whether Basic was already set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration);
            // A null exception from the factory means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response object is returned.
            return localVarResponse;
        }
        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for Tier-1 segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="tier1Id">Tier-1 ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>Task of InterfaceDADState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // Awaiting without capturing the context keeps library callers from deadlocking on a
            // blocked context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// An overridden method to get downlink port dad state of gateway interface for Tier-1 segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="tier1Id">Tier-1 ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="source">Source type (optional)</param>  
        /// <returns>Task of ApiResponse (InterfaceDADState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1SegmentWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment");

            // This mirrors the synchronous Tier-1 method; changes to either should be made in
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if the selector yields a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccepts);

            // The order of entries does not pick a placeholder; each is matched by its name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath));
            // Sent only when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the user name and the password must be non-empty for Basic to be used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another "Authorization" value when a token is configured alongside a
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-dad-state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // An exception is thrown only when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// An overridden method to get downlink port statistics of gateway interface for segment
        /// </summary>
        /// <param name="orgId">Organization ID (required)</param> 
        /// <param name="projectId">Project ID (required)</param> 
        /// <param name="segmentId">Segment ID (required)</param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param> 
        /// <param name="edgePath">Edge Path field is deprecated (optional)</param> 
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param> 
        /// <param name="hostTransportNodePath">Path of the hypervisor host (optional)</param> 
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param> 
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param> 
        /// <param name="sortAscending">(optional)</param> 
        /// <param name="sortBy">Field by which records are sorted (optional)</param>  
        /// <returns>PolicyInterfaceStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The values are passed by position, so the order must match the WithHttpInfo
            // signature exactly. Several of them are strings, and a swap would still compile.
            return OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
