using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        #region IApiAccessor

        #endregion
      #region Synchronous Operations

        /// <summary>
        /// Create or update infra/Segment with parameter 'force' equal to true. Force update to ensure penalty box detachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Segment > GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentWithForce");

            // A fresh options object is built for every call, so headers, path values and body
            // from one request never carry over to the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selection yields a value. A null result leaves
            // Content-Type to the client's defaults.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selection yields a value. A null result means no
            // Accept header is added here.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " followed by the Base64
                // of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and carries the key with any configured
                // prefix. It is skipped when that combined value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is attached whenever AccessToken is non-empty, independently of
                // the basic-auth check above. Each scheme is tested on its own, so configuring
                // several sends several credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // body params
            localVarRequestOptions.Data = segment;


            // make the HTTP request
            var localVarResponse = this.Client.Put< EvteTo.Bindings.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, the response goes back to the caller
            // whatever its status, and the caller must inspect it. When it is set, it sees every
            // response and decides whether this call throws.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one in the missing-parameter
                // messages, so a factory can key its handling on it the same way for the sync and
                // async paths.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
                // A null result means the factory accepted the response as it is, and it is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned rather than only Data, so callers of this
            // WithHttpInfo form can read the status code and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the DAD profile. If the DAD profile already exists, replace it.  PATCH { \&quot;DAD_mode\&quot; : \&quot;DISABLE\&quot; } Additional tags can be configured in Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID </param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile > GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _Override = default) {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6DadProfile");

            // A new options object is made per call, so the optional override value cannot leak
            // between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of length
                // greater than zero. An empty password skips this scheme rather than sending
                // "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value, so
                // both reads must see the same configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of the basic-auth branch above. Each
                // scheme is applied only when its own configuration value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
            // The override flag is sent only when the caller gives one. Leaving it null omits the
            // query parameter entirely, so the server applies its own default rather than
            // receiving an explicit false.
            if(_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // body params
            localVarRequestOptions.Data = ipv6DadProfile;


            // make the HTTP request
            var localVarResponse = this.Client.Put< EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, decides whether this response becomes an exception. A null
            // result returns the response as it is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in this method's missing-parameter messages.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the DAD profile. If the DAD profile already exists, replace it.  PATCH { \&quot;DAD_mode\&quot; : \&quot;DISABLE\&quot; } Additional tags can be configured in Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID </param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <returns>Ipv6DadProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile GlobalInfraCreateOrReplaceIpv6DadProfile(string dadProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _Override = default) {
            // The override flag is passed through unchanged, so null still means the query
            // parameter is omitted.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile,  _Override);
            // Only the body is returned. The status and headers are dropped, and any failure has
            // already been raised inside the WithHttpInfo call when ExceptionFactory is set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. If the IPv6 NDRA profile already exists, replace it.  Additional tags can be configured in IPv6 NDRA profile.  If a &#x60;site_path&#x60; is included as a query parameter, the request is forwarded to the site. This allows the user to inspect the slice of the span of the IPv6 NDRA profile on a site. This only works if NSX is in policy mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> IPv6 NDRA profile ID </param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile > GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default) {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");

            // A new options object is made per call, so the optional override value cannot leak
            // between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Authorization value is "Basic " plus the Base64 of the username, a colon and
                // the password text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is omitted when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is attached whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // The override query parameter is added only for a non-null value. Null and false are
            // different requests: null sends nothing, while false sends override=false.
            if(_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // body params
            localVarRequestOptions.Data = ipv6NdraProfile;


            // make the HTTP request
            var localVarResponse = this.Client.Put< EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, decides whether this response becomes an exception. A null
            // result returns the response as it is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in this method's missing-parameter messages.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. If the IPv6 NDRA profile already exists, replace it.  Additional tags can be configured in IPv6 NDRA profile.  If a &#x60;site_path&#x60; is included as a query parameter, the request is forwarded to the site. This allows the user to inspect the slice of the span of the IPv6 NDRA profile on a site. This only works if NSX is in policy mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> IPv6 NDRA profile ID </param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <returns>Ipv6NdraProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile GlobalInfraCreateOrReplaceIpv6NdraProfile(string ndraProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default) {
            // The override flag is passed through unchanged, so null still omits the query
            // parameter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile,  _Override);
            // Only the deserialized body is returned. The status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tier0 routing context level Prefix List. If a prefix list with the given ID already exists, patch the object. If possible, PATCH responses will include an  &#x60;X-Msg-Processing-Status&#x60; header and a &#x60;msg_processing_status&#x60; in the result set.  This prefix list can be referred by routing NAT rules, redistribution rules and BGP filters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PrefixList > GlobalInfraCreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, EvteTo.Bindings.Nsx.Policy.Model.PrefixList prefixList) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");

            // A new options object is made per call. This request needs two path values and a
            // body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and is sent only when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Both identifiers fill placeholders in the same path. Their names must match
            // "{tier-0-id}" and "{prefix-list-id}" in the request path exactly, or the
            // placeholders are left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));

            // body params
            localVarRequestOptions.Data = prefixList;


            // make the HTTP request
            var localVarResponse = this.Client.Put< EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, decides whether this response becomes an exception. A null
            // result returns the response as it is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one in this method's missing-parameter messages.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Tier0 routing context level Prefix List. If a prefix list with the given ID already exists, patch the object. If possible, PATCH responses will include an  &#x60;X-Msg-Processing-Status&#x60; header and a &#x60;msg_processing_status&#x60; in the result set.  This prefix list can be referred by routing NAT rules, redistribution rules and BGP filters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>PrefixList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PrefixList GlobalInfraCreateOrReplacePrefixList(string tier0Id, string prefixListId, EvteTo.Bindings.Nsx.Policy.Model.PrefixList prefixList) {
            // Parameter checks and the request itself happen in the WithHttpInfo form, so any
            // failure there surfaces here too.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = GlobalInfraCreateOrReplacePrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
            // Only the deserialized body is returned. The status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Tier0 routing context level route map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap"></param>
        /// <returns>Tier0RouteMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap GlobalInfraCreateOrReplaceRouteMap(string tier0Id, string routeMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap tier0RouteMap) {
            // All three arguments go straight to the WithHttpInfo form, which does the parameter
            // checks and the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap> localVarResponse = GlobalInfraCreateOrReplaceRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
            // Only the deserialized body is returned. The status code and headers are discarded.
            return localVarResponse.Data;
        }
        #endregion
      #region Asynchronous Operations

        /// <summary>
        /// Create or update infra/Segment with parameter 'force' equal to true. Force update to ensure penalty box detachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Segment> GlobalInfraCreateOrReplaceInfraSegmentWithForceAsync(string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default) {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // cancellation token is passed down to the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = await GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update infra/Segment with parameter 'force' equal to true. Force update to ensure penalty box detachment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment>> GlobalInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceInfraSegmentWithForce");

            // A new options object is made per call, as in the synchronous segment form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule as the synchronous segment call: a
                // non-empty username and a password of length greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));

            // body params
            localVarRequestOptions.Data = segment;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Segment>("/global-infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync path, so both fail or
            // succeed alike for the same response.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name as the synchronous segment call.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so async callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the DAD profile. If the DAD profile already exists, replace it.  PATCH { \&quot;DAD_mode\&quot; : \&quot;DISABLE\&quot; } Additional tags can be configured in Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID </param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> GlobalInfraCreateOrReplaceIpv6DadProfileAsync(string dadProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default) {
             // The override flag and the cancellation token pass through unchanged.
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = await GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(dadProfileId, ipv6DadProfile,  _Override, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the DAD profile. If the DAD profile already exists, replace it.  PATCH { \&quot;DAD_mode\&quot; : \&quot;DISABLE\&quot; } Additional tags can be configured in Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"> DAD profile ID </param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>> GlobalInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string dadProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6DadProfile");

            // A new options object is made per call, as in the synchronous DAD form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
            // The override flag is added only when it has a value, as in the synchronous form.
            // Null leaves the query string without an override entry.
            if(_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));


            // body params
            localVarRequestOptions.Data = ipv6DadProfile;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync path, so both fail or
            // succeed alike for the same response.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name as the synchronous DAD call.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so async callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. If the IPv6 NDRA profile already exists, replace it.  Additional tags can be configured in IPv6 NDRA profile.  If a &#x60;site_path&#x60; is included as a query parameter, the request is forwarded to the site. This allows the user to inspect the slice of the span of the IPv6 NDRA profile on a site. This only works if NSX is in policy mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> IPv6 NDRA profile ID </param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> GlobalInfraCreateOrReplaceIpv6NdraProfileAsync(string ndraProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default) {
             // The override flag and the cancellation token pass through unchanged.
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile,  _Override, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. If the IPv6 NDRA profile already exists, replace it.  Additional tags can be configured in IPv6 NDRA profile.  If a &#x60;site_path&#x60; is included as a query parameter, the request is forwarded to the site. This allows the user to inspect the slice of the span of the IPv6 NDRA profile on a site. This only works if NSX is in policy mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"> IPv6 NDRA profile ID </param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_Override"> Must be true if a value is specified for the revision property and the value is different from the current revision of the resource. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>> GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");

            // A new options object is made per call, as in the synchronous NDRA form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // The override flag is added only when non-null, as in the synchronous NDRA call. An
            // explicit false is still sent as a query value.
            if(_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));


            // body params
            localVarRequestOptions.Data = ipv6NdraProfile;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync path, so both fail or
            // succeed alike for the same response.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name as the synchronous NDRA call.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so async callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a Tier0 routing context level Prefix List. If a prefix list with the given ID already exists, patch the object. If possible, PATCH responses will include an  &#x60;X-Msg-Processing-Status&#x60; header and a &#x60;msg_processing_status&#x60; in the result set.  This prefix list can be referred by routing NAT rules, redistribution rules and BGP filters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> GlobalInfraCreateOrReplacePrefixListAsync(string tier0Id, string prefixListId, EvteTo.Bindings.Nsx.Policy.Model.PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default) {
             // The cancellation token is passed down to the request, so cancelling it cancels the
             // PUT.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList> localVarResponse = await GlobalInfraCreateOrReplacePrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a Tier0 routing context level Prefix List. If a prefix list with the given ID already exists, patch the object. If possible, PATCH responses will include an  &#x60;X-Msg-Processing-Status&#x60; header and a &#x60;msg_processing_status&#x60; in the result set.  This prefix list can be referred by routing NAT rules, redistribution rules and BGP filters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>> GlobalInfraCreateOrReplacePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, EvteTo.Bindings.Nsx.Policy.Model.PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");

            // A new options object is made per call, as in the synchronous prefix-list form.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent only as JSON. This list feeds the Content-Type selection below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. This list feeds the Accept selection below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the Content-Type header unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuthenticationScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are applied only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAccessTokenAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // render path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The path parameter names must match the placeholders in the request path, as in the
            // synchronous prefix-list call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));

            // body params
            localVarRequestOptions.Data = prefixList;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync path, so both fail or
            // succeed alike for the same response.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name as the synchronous prefix-list
                // call.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so async callers can read the status and headers.
            return localVarResponse;
        }
        #endregion 
    }
}
