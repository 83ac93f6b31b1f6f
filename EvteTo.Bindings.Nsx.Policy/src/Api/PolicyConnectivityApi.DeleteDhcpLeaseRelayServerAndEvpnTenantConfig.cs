/*
 * Sends the NSX Policy calls that delete a tier-0 community list, the DHCP leases of a segment
 * (top-level or under a tier-1), DHCP relay and server configs, and EVPN tenant configs. Most
 * operations come in layers: a plain method that drops the result calls a WithHttpInfo method,
 * which checks required arguments, builds a fresh RequestOptions with headers, route values,
 * optional query and body, adds credential headers from Configuration, and then sends it.
 * Synchronous variants send through Client and asynchronous ones through AsynchronousClient with a
 * cancellation token. Every response is then offered to the optional ExceptionFactory before it is
 * returned.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete the CommunityList present as part of Tier0. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <returns>List of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->DeleteCommunityList");

            // A new RequestOptions is built on each call, so no header, parameter or body set by
            // an earlier request on this instance carries over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this DELETE sends no body, unlike the lease
            // calls below, which post a DhcpDeleteLeases object as JSON.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response format offered, so the helper below has a single candidate
            // to choose from.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when SelectHeaderContentType returns a value, so with an
            // empty candidate list the header depends on what the helper gives back for no input.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null guard applies to Accept; here the single candidate is
            // application/json.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name matches a brace placeholder in the route template, e.g. tier0Id "t0" and
            // communityListId "cl1" fill {tier-0-id} and {community-list-id}; an empty string
            // passes the null checks above and is still added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("community-list-id", communityListId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // This runs only when the username is non-empty and the password exists and has at
            // least one character. Username and password are joined with a colon, so "admin" and
            // "pw" become "admin:pw", which is passed to Base64Encode and prefixed with "Basic ".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for the
            // value. The key goes out under a header literally named ApiKeyAuth.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This test does not depend on the Basic branch, so with a username, a password
                // and an access token all configured, both Authorization additions run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // ExceptionFactory is optional. When it is unset, this method performs no status check
            // of its own and returns whatever the client produced.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, the same one used in the
                // missing-parameter messages, together with the full response.
                Exception exception = ExceptionFactory("DeleteCommunityList", localVarResponse);
                // A null result means the factory accepted the response; only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers, even
            // though a delete has no meaningful body and the data type is plain Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>void</returns>
        public void DeleteDhcpLease (string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // The ApiResponse is discarded. Failures still reach the caller as exceptions from the
            // argument checks or from ExceptionFactory inside the called method.
            DeleteDhcpLeaseWithHttpInfo(segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDhcpLeaseWithHttpInfo (string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLease");

            // Options are built only after both null checks, so a missing segmentId or
            // dhcpDeleteLeases raises a 400 ApiException before any header or network work.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because a DhcpDeleteLeases body is sent. Lease deletion is an action
            // on the segment, so it goes out as a POST to the segment route carrying
            // action=delete_dhcp_leases, not as an HTTP DELETE.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // With one JSON candidate, whatever the helper returns is added as Content-Type for
            // the request body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: added only when the helper returns a non-null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // segment-id fills the {segment-id} placeholder of /infra/segments/{segment-id}; for
            // segmentId "web" the route names segment web.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The query value is added only when enforcementPointPath is non-null; an empty string
            // is still sent. It is kept apart from the action=delete_dhcp_leases already written
            // into the route text, so for "ep1" the request carries both action and
            // enforcement_point_path.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The lease request object is assigned as the body; this method only hands it over,
            // and turning it into JSON is left to the client.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic credentials are sent only when both parts are non-empty; a username with an
            // empty password sends no Basic header at all.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // Any non-empty key value, including its prefix, is copied unchanged into the
            // ApiKeyAuth header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as "Bearer " plus the raw AccessToken, e.g. token "abc" gives
                // "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // The response comes from a blocking Post on this.Client; the factory check only runs
            // once that call has returned.
            if (ExceptionFactory != null)
            {
                // DeleteDhcpLease is the name passed here, so a factory cannot tell this sync call
                // from its async twin by name alone.
                Exception exception = ExceptionFactory("DeleteDhcpLease", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the client's response object unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpLeaseAsync (string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation resume without the captured
            // synchronization context. The Task finishes without a value once the response has
            // passed ExceptionFactory.
            await DeleteDhcpLeaseWithHttpInfoAsync(segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDhcpLeaseWithHttpInfoAsync (string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLease");

            // The request is assembled exactly as in DeleteDhcpLeaseWithHttpInfo. A change to
            // headers, parameters or body here needs the same change there to keep the two paths
            // equivalent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON again, because the DhcpDeleteLeases body travels with this POST as well.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only a JSON response is accepted.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set only if the helper returns one for the JSON candidate.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set under the same null guard.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segmentId value fills {segment-id}, e.g. "web" targets /infra/segments/web
            // together with the action query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Omitting enforcementPointPath, its null default, leaves the action query as the only
            // query text.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The same lease request object is sent as the POST body.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Credentials are read from Configuration at call time, so changes made to it between
            // calls apply to the next request.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header is added only for a non-empty prefixed key.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null AccessToken skips the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The cancellationToken was handed to PostAsync; the factory check runs only after
            // that awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("DeleteDhcpLease", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned as produced by AsynchronousClient.
            return localVarResponse;
        }


        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>void</returns>
        public void DeleteDhcpLeaseUnderTier1 (string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // This delegates to DeleteDhcpLeaseUnderTier1WithHttpInfo and drops its ApiResponse,
            // so success is signalled only by returning normally.
            DeleteDhcpLeaseUnderTier1WithHttpInfo(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDhcpLeaseUnderTier1WithHttpInfo (string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");

            // Three null checks come first, in the order tier1Id, segmentId, dhcpDeleteLeases, so
            // when several are null the exception names tier1Id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed because the lease list is posted as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only when the helper supplies a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper supplies a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder is tier1-id, while the fixed path text is tier-1s; the parameter
            // name must match the brace text exactly. tier1Id "t1" and segmentId "web" target
            // segment web under tier-1 t1 instead of the top-level segments route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            // segment-id fills the second placeholder of the nested route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // This is the same optional enforcement_point_path handling as the top-level lease
            // call: sent only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is identical in shape to the top-level lease call; only the route differs.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // The username and password are joined as "user:password" before encoding, matching
            // the other calls.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The key value comes from Configuration with its prefix already applied.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever a token is configured, regardless of the
                // branches above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // The sync POST to the tier-1 segment route has already completed here.
            if (ExceptionFactory != null)
            {
                // DeleteDhcpLeaseUnderTier1 is the name passed, which lets a factory tell this
                // route apart from the top-level DeleteDhcpLease.
                Exception exception = ExceptionFactory("DeleteDhcpLeaseUnderTier1", localVarResponse);
                // The response is returned only when the factory yields no exception.
                if (exception != null) throw exception;
            }

            // The unchanged response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpLeaseUnderTier1Async (string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token flows through to the HTTP call; the response is awaited and
            // dropped.
            await DeleteDhcpLeaseUnderTier1WithHttpInfoAsync(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP lease for a VIF port 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Enforcement point path for clean up (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDhcpLeaseUnderTier1WithHttpInfoAsync (string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->DeleteDhcpLeaseUnderTier1");

            // The async tier-1 variant mirrors DeleteDhcpLeaseUnderTier1WithHttpInfo step for
            // step; keep the two in step when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is needed for the posted lease body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the sole accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is set under the null guard.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set under the null guard.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // tier1Id fills {tier1-id}, not {tier-1-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            // segmentId fills {segment-id} under that tier-1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The query value is added only when a non-null enforcementPointPath is passed.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The DhcpDeleteLeases object becomes the POST body.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic auth needs both a non-empty username and a password with Length greater than
            // zero.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // An API key with its prefix is copied into the ApiKeyAuth header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The check runs after PostAsync returns; without a factory the response is passed
            // back unchecked.
            if (ExceptionFactory != null)
            {
                // The factory is given the tier-1 operation name and the awaited response.
                Exception exception = ExceptionFactory("DeleteDhcpLeaseUnderTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned as is.
            return localVarResponse;
        }


        /// <summary>
        /// Delete DHCP relay config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>void</returns>
        public void DeleteDhcpRelayConfig (string dhcpRelayConfigId)
        {
            // The relay config is removed by ID; the ApiResponse from the WithHttpInfo call is
            // ignored.
            DeleteDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
        }

        /// <summary>
        /// Delete DHCP relay config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDhcpRelayConfigWithHttpInfo (string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->DeleteDhcpRelayConfig");

            // Reached only when dhcpRelayConfigId is non-null; an empty ID still gets here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this DELETE, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // A JSON response is requested even though a delete returns no useful data.
            String[] _accepts = new String[] {
                "application/json"
            };
            // With no candidates, adding Content-Type depends on what the helper returns for an
            // empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added under the usual null guard.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // dhcp-relay-config-id fills the single placeholder, e.g. "relay1" targets
            // /infra/dhcp-relay-configs/relay1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic credentials are added only for a non-empty username and password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The ApiKeyAuth header is added only for a non-empty key.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Delete on this.Client has returned by this point.
            if (ExceptionFactory != null)
            {
                // DeleteDhcpRelayConfig is passed so the factory can classify the response.
                Exception exception = ExceptionFactory("DeleteDhcpRelayConfig", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The response goes back to the caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP relay config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpRelayConfigAsync (string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The call awaits the HTTP variant with ConfigureAwait(false) and drops its response.
            await DeleteDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP relay config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDhcpRelayConfigWithHttpInfoAsync (string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->DeleteDhcpRelayConfig");

            // Same assembly as DeleteDhcpRelayConfigWithHttpInfo, but the request is sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list, because the DELETE carries no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only Accept candidate.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only for a non-null helper result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null helper result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The relay config ID is the only route value.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic credentials are built the same way as in the synchronous variant.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key is read twice from Configuration, once to test and once to send.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is independent of the Basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // This runs after DeleteAsync completes; the token only governs that call.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is used.
                Exception exception = ExceptionFactory("DeleteDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned.
            return localVarResponse;
        }


        /// <summary>
        /// Delete DHCP server config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>void</returns>
        public void DeleteDhcpServerConfig (string dhcpServerConfigId)
        {
            // A thin wrapper: it deletes the server config and discards the ApiResponse.
            DeleteDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
        }

        /// <summary>
        /// Delete DHCP server config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDhcpServerConfigWithHttpInfo (string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->DeleteDhcpServerConfig");

            // A null dhcpServerConfigId has already thrown a 400 ApiException before this line.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };
            // The header is skipped when the helper returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is skipped when the helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ID fills {dhcp-server-config-id}, e.g. "srv1" targets
            // /infra/dhcp-server-configs/srv1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic auth uses the same colon-joined username and password as every call in this
            // file.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key header name is ApiKeyAuth, not Authorization.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            // The blocking Delete has completed before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // DeleteDhcpServerConfig identifies the operation to the factory.
                Exception exception = ExceptionFactory("DeleteDhcpServerConfig", localVarResponse);
                // A null exception lets the response through.
                if (exception != null) throw exception;
            }

            // The caller receives the response object as produced by the client.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP server config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDhcpServerConfigAsync (string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded and the completed response dropped.
            await DeleteDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP server config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDhcpServerConfigWithHttpInfoAsync (string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->DeleteDhcpServerConfig");

            // Mirrors DeleteDhcpServerConfigWithHttpInfo; only the sending client and the
            // cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE has no body, hence an empty list.
            String[] _contentTypes = new String[] {
            };
            // The only accepted type is JSON.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is guarded by the null check.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is guarded by the null check.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path value names the server config to remove.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic credentials are skipped if either part is empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The API key is sent only when non-empty.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The response exists only after DeleteAsync has been awaited.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name as the sync variant.
                Exception exception = ExceptionFactory("DeleteDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is handed back unchanged.
            return localVarResponse;
        }


        /// <summary>
        /// Delete EVPN Tenant Configuration present as part of Infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configId"></param>
        /// <returns>void</returns>
        public void DeleteEvpnTenantConfig (string configId)
        {
            // The EVPN tenant config is removed and the ApiResponse discarded; errors surface as
            // exceptions.
            DeleteEvpnTenantConfigWithHttpInfo(configId);
        }

        /// <summary>
        /// Delete EVPN Tenant Configuration present as part of Infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteEvpnTenantConfigWithHttpInfo (string configId)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->DeleteEvpnTenantConfig");

            // Reached only with a non-null configId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this DELETE, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            // A JSON reply is requested.
            String[] _accepts = new String[] {
                "application/json"
            };
            // Content-Type is added only if the helper returns one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the helper returns one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder is the generic config-id, e.g. configId "ten1" targets
            // /infra/evpn-tenant-configs/ten1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("config-id", configId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
            // Basic credentials require both a non-empty username and a non-empty password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
            // The prefixed API key is sent in the ApiKeyAuth header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added for any non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Delete has returned before this check.
            if (ExceptionFactory != null)
            {
                // DeleteEvpnTenantConfig is the name handed to the factory.
                Exception exception = ExceptionFactory("DeleteEvpnTenantConfig", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The unchanged response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete EVPN Tenant Configuration present as part of Infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="configId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteEvpnTenantConfigAsync (string configId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The configId and token are forwarded to the HTTP-info async call, whose response is
            // awaited with ConfigureAwait(false) and dropped.
            await DeleteEvpnTenantConfigWithHttpInfoAsync(configId, cancellationToken).ConfigureAwait(false);
        }
    }
}
