#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Client;

	using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Delete DHCP lease for an IPV4 or IPV6 address or a lease for MAC address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="segmentId">Segment id path parameter</param>
        /// <param name="dhcpDeleteLeases">DhcpDeleteLeases request body object</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfoAsync(string orgId, string projectId, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");

            // Each call builds its own options object, so nothing from one request's headers, path
            // values or body carries into the next call on the same instance.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered for the body. The header is added only if a value comes back
            // from the helper.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // The first argument must match the placeholder in the URL template below exactly,
            // "org-id" with the hyphen, or the placeholder is left unfilled. The null checks above
            // only reject null, so an empty id still reaches the path.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The query string is added only when a value is given. An empty string is not null,
            // so it is still sent. It is added next to the "action=delete_dhcp_leases" already in
            // the template, so the request carries both.
            if (enforcementPointPath != null) localRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The lease object is the request body. It is never null here because of the check
            // above.
            localRequestOptions.Data = dhcpDeleteLeases;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Object> localResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?action=delete_dhcp_leases", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception hook runs only after the response has arrived. With no hook set, the
            // response is returned as is, and no error is raised here from its status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the hook is the one without a suffix. Every variant
                // of this operation reports under the same name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease", localResponse);
                // A hook that returns null accepts the response, and the caller gets it unchanged.
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because this operation defines no result model.
            return localResponse;
        }

        /// <summary>
        /// Delete DHCP lease for an IPV4 or IPV6 address or a lease for MAC address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="tier1Id">Tier-1 gateway id path parameter</param>
        /// <param name="segmentId">Segment id path parameter</param>
        /// <param name="dhcpDeleteLeases">DhcpDeleteLeases request body object</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1(string orgId, string projectId, string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // The response is thrown away, so a caller sees only exceptions. Any error from the
            // argument checks or the exception hook still reaches the caller.
            OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(orgId, projectId, tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Delete DHCP lease for an IPV4 or IPV6 address or a lease for MAC address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="tier1Id">Tier-1 gateway id path parameter</param>
        /// <param name="segmentId">Segment id path parameter</param>
        /// <param name="dhcpDeleteLeases">DhcpDeleteLeases request body object</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");

            // This variant is synchronous. It goes through Client rather than AsynchronousClient,
            // so Client must be set before it is called.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // The tier-1 path has four placeholders. Each name below must match its place in the
            // template, including "tier1-id" without a hyphen inside "tier1".
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // A null tier-1 id was rejected above. Without this entry the "{tier1-id}" placeholder
            // would stay in the URL unfilled.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // This works the same way as the lease call without a gateway: the query value is sent
            // only when it is not null, and it is added to the fixed delete action.
            if (enforcementPointPath != null) localRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            localRequestOptions.Data = dhcpDeleteLeases;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localRequestOptions, this.Configuration);

            // The hook reports under the tier-1 operation name. This lets a single hook tell the
            // two lease-deletion routes apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1", localResponse);
                if (_exception != null) throw _exception;
            }

            return localResponse;
        }

        /// <summary>
        /// Delete DHCP lease for an IPV4 or IPV6 address or a lease for MAC address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="tier1Id">Tier-1 gateway id path parameter</param>
        /// <param name="segmentId">Segment id path parameter</param>
        /// <param name="dhcpDeleteLeases">DhcpDeleteLeases request body object</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1Async(string orgId, string projectId, string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) does not resume on the caller's context. This avoids a
            // deadlock when a caller blocks on the task from a UI or request thread.
            await OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP lease for an IPV4 or IPV6 address or a lease for MAC address.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="tier1Id">Tier-1 gateway id path parameter</param>
        /// <param name="segmentId">Segment id path parameter</param>
        /// <param name="dhcpDeleteLeases">DhcpDeleteLeases request body object</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1");

            // This asynchronous variant uses AsynchronousClient, which must be set on its own.
            // Setting Client alone is not enough.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            // Placeholder names and argument order must match the tier-1 template used in the POST
            // below.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (enforcementPointPath != null) localRequestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            localRequestOptions.Data = dhcpDeleteLeases;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Object> localResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1", localResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw response only when the hook is unset or has returned null.
            return localResponse;
        }

        /// <summary>
        /// Delete DHCP relay configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpRelayConfigId">DHCP relay config id path parameter</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig(string orgId, string projectId, string dhcpRelayConfigId)
        {
            // The synchronous wrapper keeps no response. Success shows only as the absence of an
            // exception.
            OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfo(orgId, projectId, dhcpRelayConfigId);
        }

        /// <summary>
        /// Delete DHCP relay configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpRelayConfigId">DHCP relay config id path parameter</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfo(string orgId, string projectId, string dhcpRelayConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");

            // A new options object is used for each call, for the same reason as in the lease
            // calls.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE sends no body. The helper is still asked, and the
            // header is skipped if it returns null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types offered, whether a Content-Type header is set depends only on
            // what the helper returns for an empty list.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            // Only the org, project and relay config ids fill the template. Nothing is set as
            // Data, so the request has no body.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localRequestOptions, this.Configuration);

            // The hook sees the DELETE response under the relay operation name, whatever status
            // came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig", localResponse);
                if (_exception != null) throw _exception;
            }

            return localResponse;
        }

        /// <summary>
        /// Delete DHCP relay configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpRelayConfigId">DHCP relay config id path parameter</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigAsync(string orgId, string projectId, string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task completes with no value. Errors surface when the task is awaited.
            await OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP relay configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpRelayConfigId">DHCP relay config id path parameter</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");

            // This is the asynchronous counterpart of the relay delete. It builds its options the
            // same way but sends through AsynchronousClient.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This is empty for the same reason as in the synchronous variant: a DELETE carries no
            // body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "dhcp-relay-config-id" must match the template placeholder exactly. The null check
            // above does not reject an empty id.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Object> localResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The sync and async relay variants report under the same name, so a hook handles
                // both the same way.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig", localResponse);
                if (_exception != null) throw _exception;
            }

            return localResponse;
        }

        /// <summary>
        /// Delete a DHCP server configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpServerConfigId">dhcp-server-config id path parameter</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig(string orgId, string projectId, string dhcpServerConfigId)
        {
            // The response is discarded. Only exceptions tell the caller that the server
            // configuration delete failed.
            OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfo(orgId, projectId, dhcpServerConfigId);
        }

        /// <summary>
        /// Delete a DHCP server configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpServerConfigId">dhcp-server-config id path parameter</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfo(string orgId, string projectId, string dhcpServerConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");

            // This mirrors the relay delete, but targets the dhcp-server-configs collection.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no request body for this DELETE.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The placeholder is "dhcp-server-config-id". Renaming either this entry or the
            // template on its own leaves the URL unfilled.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localRequestOptions, this.Configuration);

            // The hook runs after the DELETE returns. A null result lets the response through to
            // the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig", localResponse);
                if (_exception != null) throw _exception;
            }

            return localResponse;
        }

        /// <summary>
        /// Delete a DHCP server configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpServerConfigId">dhcp-server-config id path parameter</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigAsync(string orgId, string projectId, string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, the same as
            // the other async wrappers.
            await OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a DHCP server configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="dhcpServerConfigId">dhcp-server-config id path parameter</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");

            // This is the asynchronous server-config delete. It needs AsynchronousClient to be
            // set.
            Binding.OpenApi.Client.RequestOptions localRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null) localRequestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) localRequestOptions.HeaderParameters.Add("Accept", localAccept);

            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The three path values here are the only request data. No query string and no body
            // are added.
            localRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localRequestOptions.HeaderParameters.Add("Authorization",
                    "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + PolicyConnectivityApi.ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Object> localResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so one hook covers
                // both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig", localResponse);
                if (_exception != null) throw _exception;
            }

            return localResponse;
        }

        /// <summary>
        /// Delete the QoS profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id path parameter</param>
        /// <param name="projectId">Project id path parameter</param>
        /// <param name="qosProfileId">qos-profile id path parameter</param>
        /// <param name="_Override">Please use this flag with caution. There could be erroneous circumstances in which user wants to continue with profile deletion</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile(string orgId, string projectId, string qosProfileId, bool? _Override = default)
        {
            // _Override is passed through as given. When omitted it defaults to null, not false,
            // which leaves the choice of whether to send it to the WithHttpInfo method.
            OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId, _Override);
        }
    }
}
