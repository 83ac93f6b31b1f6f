using System;
using System.Linq;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Retrieve Tier-1 Segment Active TEP Table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public ApiResponse<PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // The four identifiers are checked before anything is built, so a missing one fails
            // here with an ApiException carrying status 400 and no request is sent. Only null is
            // rejected; an empty string passes and lands in the path as an empty segment.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");

            // A fresh RequestOptions is made per call, so headers and parameters never carry over
            // from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed. The Content-Type header below
            // is added only if the selector returns something for this empty list.
            string[] _contentTypes = new string[] {
            };
            // The endpoint answers in CSV, so only text/csv is offered. The result is still read
            // as PolicyTepCsvListResult through the client's Get call.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter fills the matching {name} placeholder in the path template below.
            // The names must match the template exactly, hyphens included.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Optional filters are added only when non-null, so an omitted argument sends no query
            // key at all and the server applies its own default. The same holds for source and
            // transportNodeId.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Basic authentication is used only when the username is non-empty and the password is
            // non-null with at least one character. A username with an empty password sends no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "user:password" in Base64. For example, username "u" and
                // password "p" give "u:p", which becomes "Basic dTpw". The SecureString is turned
                // into a plain string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
            // part of the value. It is sent under the header name "ApiKeyAuth", not under
            // Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked apart from Basic. When a username, password and access
            // token are all configured, both Authorization values are added in this order: Basic
            // first, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTepCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. A null factory means every response is returned to the
            // caller as is. When a factory is set, it returns null for responses it accepts, and
            // anything else it returns is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. It must stay in step with the name used in the error messages above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Tier-1 Segment Active TEP Table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyTepCsvListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper drops the status and headers and returns only the deserialized body.
            // Use the WithHttpInfoAsync form when those are needed. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context.
            ApiResponse<PolicyTepCsvListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. No null check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Tier-1 Segment Active TEP Table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepCsvListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the same null-only check as the synchronous form. It runs before the first
            // await, so it fails before any network work and comes back as a faulted task.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv");

            // The request is assembled exactly as in the synchronous method. Only the transport
            // differs: AsynchronousClient with a cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // text/csv is the only accepted type, which matches the format=csv fixed in the path
            // template below.
            string[] _accepts = new string[] {
                    "text/csv"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the template used in the GetAsync call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // Only non-null optional values become query keys, and omitted ones leave the server
            // default in effect.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (transportNodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("transport_node_id", transportNodeId, "form", true));

            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "user:password" is Base64-encoded. For example, "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The key is sent under its own "ApiKeyAuth" header with its prefix already applied.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added independently, after any Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory's result is thrown only when it is non-null. A null factory lets every
            // response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Tier-1 Segment Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="configurationState">Configuration State (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public SegmentConfigurationStateListResult OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState(string orgId, string projectId, string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // Returns only the body. Validation, headers and error mapping all happen in the
            // WithHttpInfo method.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByStateWithHttpInfo(orgId, projectId, tier1Id, configurationState, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Tier-1 Segment Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="configurationState">Configuration State (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
        public ApiResponse<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByStateWithHttpInfo(string orgId, string projectId, string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // Only three identifiers are required here, since this call lists state for the
            // gateway's segments rather than for one segment.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This endpoint answers in JSON, unlike the TEP table call, so application/json is the
            // only accepted type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // configuration_state filters the listed segments when given. A null value leaves the
            // key out and no state filter is sent.
            if (configurationState != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // Basic authentication applies only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, username "u" and password "p" give "u:p", sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed key goes in the "ApiKeyAuth" header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added after any Basic header, under the same Authorization name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown. Otherwise the raw response is
            // returned, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Tier-1 Segment Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="configurationState">Configuration State (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByStateAsync(string orgId, string projectId, string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form and unwraps Data. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByStateWithHttpInfoAsync(orgId, projectId, tier1Id, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Tier-1 Segment Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="configurationState">Configuration State (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConfigurationStateListResult>> OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByStateWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null-only checks run before the first await, so a missing identifier surfaces as a
            // faulted task with status 400.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The only accepted response type is JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // Each optional filter becomes a query key only when it is non-null.
            if (configurationState != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("configuration_state", configurationState, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // Basic needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed API key goes in its own header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added after Basic when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only a non-null factory result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provide operational status of a Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">ID of the router port (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="type">State type (optional)</param>
        /// <returns>Tier1GatewayState</returns>
        public Tier1GatewayState OrgsOrgIdProjectsProjectIdInfraGetTier1State(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null)
        {
            // Returns only the deserialized Tier1GatewayState body from the WithHttpInfo call.
            ApiResponse<Tier1GatewayState> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1StateWithHttpInfo(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provide operational status of a Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">ID of the router port (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="type">State type (optional)</param>
        /// <returns>ApiResponse of Tier1GatewayState</returns>
        public ApiResponse<Tier1GatewayState> OrgsOrgIdProjectsProjectIdInfraGetTier1StateWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null)
        {
            // Only the three path identifiers are required. Every paging, sorting and filter
            // argument is optional.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1State");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1State");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1State");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values fill the {org-id}, {project-id} and {tier-1-id} placeholders
            // of the state path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // cursor is passed through unchanged. It is meant to be the value returned by a
            // previous page, not something built by the caller.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (interfacePath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("interface_path", interfacePath, "form", true));
            // pageSize is nullable, so null sends no page_size key and the page size is left to
            // the server. Any non-null value, including 0, is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending is a nullable bool. Null omits the key, and only true or false are
            // ever sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // type is added last. Query keys go in the order they are added here, although their
            // order carries no meaning.
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // Basic authentication is added only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, "u" and "p" give the header value "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed API key is sent under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is added after any Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier1GatewayState>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, this.Configuration);
            // When a factory is set, any non-null exception it returns is thrown. Otherwise the
            // response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1State", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provide operational status of a Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">ID of the router port (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Indicates whether results should be read from cache (optional)</param>
        /// <param name="type">State type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1GatewayState</returns>
        public async System.Threading.Tasks.Task<Tier1GatewayState> OrgsOrgIdProjectsProjectIdInfraGetTier1StateAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All paging and filter arguments are forwarded in declaration order.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Tier1GatewayState> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1StateWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
