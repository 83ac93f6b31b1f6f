using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.IO;
using System.Net;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : System.IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {

        /// <summary>
        /// Gets IPSec VPN channel statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics");

            // A fresh options object is built on every call, so headers, path values and query
            // values never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint takes no request body, so no content type is declared. The
            // Content-Type header is set only when the selector returns a value for this empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is sent at all. Adding a null value here
            // would put an empty header on the request.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, because the response is deserialized into
            // AggregateIPSecVpnSessionStatistics. Offering another media type would let the server
            // answer in a form the deserializer cannot read.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector produced one, in the same way as
            // Content-Type above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match its placeholder in the path template exactly, braces aside. For
            // example, "org-id" fills "{org-id}". A renamed key would leave the placeholder in the
            // URL unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Optional query values are sent only when non-null. An empty string is still sent as
            // "enforcement_point_path=", so callers must pass null, not "", to leave the filter
            // out.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // This follows the same rule as enforcement_point_path: null omits the parameter, and
            // any other value, even an empty one, is sent as a form-style query value.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "u" with
                // password "p" gives "u:p", which is sent as "Basic dTpw". Both parts must be
                // non-empty to get here, so an empty password never produces a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix and sent under the header name
                // "ApiKeyAuth". It is looked up twice, once for the emptiness test and once for
                // the value, so both reads see the same configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as the Basic branch. When both a
                // username/password pair and an access token are configured, both values are
                // added, and the client decides which one goes on the wire.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned to the caller as is, including error
            // status codes.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so it can tell which
                // call failed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                // A null result from the factory means the response counts as a success.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status code, headers and data, so callers of the
            // WithHttpInfo form can inspect more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // All validation, headers and authentication happen in the WithHttpInfo form. This
            // wrapper only drops the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized body is returned. Status code and headers are not available
            // from this overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");

            // A fresh options object is built per call, so no header or parameter leaks between
            // the synchronous calls on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty and the header is added
            // only if the selector still returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type means the header is left out entirely.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted type, because the body is deserialized into
            // AggregateIPSecVpnSessionStatus.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the "/detailed-status" path template. All
            // five path values are required and were already checked for null above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The optional filter is sent only when non-null. Passing "" still sends the key with
            // an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same null-means-omit rule applies to source.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both the username and the password are non-empty.
                // For example, "u" and "p" become "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out with its configured prefix under the custom header
                // "ApiKeyAuth", next to any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" name with Basic. If both are
                // configured, both entries are added to the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);
            // A null factory means error responses are not turned into exceptions here, and the
            // caller gets the raw response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this call in any exception the factory
                // builds.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus", localVarResponse);
                // Only a non-null exception aborts the call. A null one lets the response through.
                if (exception != null) throw exception;
            }

            // This returns the whole response, not just Data, so the sync wrapper above can unwrap
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on its own thread.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers stay in the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec session status for specific IPSec VPN service The API returns status of IPSec session. This API is supported for Route Based VPN and Static Routing VPN. This will be shown in a detail format all the clients for status change on a VPN session (session status value is changed to up/down) also reports the sub-status of VPN session with time stamp for each status change. This  will be updated
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">Ipsec Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateIPSecVpnSessionStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus");

            // Options are rebuilt for every async call, so concurrent calls on one instance do not
            // share header or parameter lists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when the selector returns null for the empty
            // list.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The accepted type stays JSON to match the AggregateIPSecVpnSessionStatus
            // deserialization.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector gives a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must stay identical to the ones in the sync form and in the path
            // template, or the two forms would build different URLs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // Null omits the parameter. Any other string, including "", is sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same omit-on-null rule applies to source.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty. The pair is joined with ":" before
                // Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth" whenever it is non-empty,
                // regardless of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic, so configuring both yields two
                // Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call completes. Cancellation or transport errors
            // surface from the await before it is reached.
            if (ExceptionFactory != null)
            {
                // The name matches the sync form, so both forms report failures the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus", localVarResponse);
                // A null exception means the response is handed back unchanged.
                if (exception != null) throw exception;
            }

            // The complete response is returned for callers that need the status code or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>PolicyIpsecVpnIkeServiceSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // This path has no sessionId, because the summary covers all sessions of the service.
            // Only four path values are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(orgId, projectId, tier1Id, serviceId, enforcementPointPath, source);
            // Only the deserialized summary is returned. The HTTP details are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary > OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");

            // A fresh options object is built per call, so no state carries over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body for this GET, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted type, matching PolicyIpsecVpnIkeServiceSummary.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only if the selector returned one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only four placeholders exist in the "/summary" template. Adding "session-id" here
            // would have no placeholder to fill.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The filter is sent only when non-null. "" is sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same null-means-omit rule applies to source.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both the username and the password to be non-empty. "u" and "p"
                // become "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth" when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same header name as Basic. Both are added if both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory label the failure.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned for the WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIpsecVpnIkeServiceSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryAsync(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation is not marshalled back to the caller's context, so blocking callers
            // cannot deadlock on it here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IPSec VPN service session status.  Given IPSec VPN service, returns the status of all IPSec sessions that are associated with it. The API returns the IPsec session status for IPSec service.  This API is supported for Route Based VPN. This provides port number on which connection is established  for IPSec service and provides summary of session status. If IPSec session for IPSec VPN service is created but VPN tunnel is not connected, then this specifies the reason of failure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="source">Data source type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummaryWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string enforcementPointPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary");

            // Options are per call, so concurrent async calls never share lists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is left out when the selection is null.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted type, for the summary model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the four placeholders of the "/summary" template and stay the
            // same as in the sync form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // Null omits the filter. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same rule applies to source.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty before the Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The name is identical to the sync form's, so failures are reported the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary", localVarResponse);
                // A null exception lets the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets L2VPN local MAC addresses for this session. Gets L2VPN local MAC addresses for this session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization ID</param>
        /// <param name="projectId">project Id</param>
        /// <param name="tier1Id">Tier 1 Id</param>
        /// <param name="serviceId">Locale Services Id</param>
        /// <param name="sessionId">L2Vpn Session Id</param>
        /// <param name="enforcementPointPath">Enforcement point path to identify the transport node which services the target profile (optional)</param>
        /// <param name="segmentPath">Segment Path (optional)</param>
        /// <returns>AggregateL2VpnSessionRemoteMac</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string))
        {
            // The optional filter here is segmentPath, not source, and both optional values are
            // passed through unchanged to the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Only the body is returned. Callers needing the status code must use the WithHttpInfo
            // form.
            return localVarResponse.Data;
        }
    }
}
