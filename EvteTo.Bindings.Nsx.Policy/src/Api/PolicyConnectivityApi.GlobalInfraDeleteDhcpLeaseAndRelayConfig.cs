/*
 * Sends removal requests to the global-infra part of a policy HTTP API: a tier-0 community list,
 * DHCP leases on a segment (directly or under a tier-1), a DHCP relay config and a DHCP server
 * config. Plain methods discard the result, WithHttpInfo methods do the work and return the
 * ApiResponse, and async twins forward a cancellation token to AsynchronousClient. Every
 * WithHttpInfo method here runs the same order: reject null required arguments with a 400
 * ApiException, build a fresh RequestOptions, attach each credential Configuration holds, send,
 * then let ExceptionFactory turn the response into an exception. Lease removal is a POST with an
 * action selector and a DhcpDeleteLeases body, while the other removals are DELETEs with no body.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <inheritdoc />
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteCommunityListWithHttpInfo(string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");

            // A new RequestOptions is built on every call and filled step by step below, so two
            // calls running at once share no header or parameter state through this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The Content-Type candidate list is empty because this DELETE sends no body, and
            // whatever the selection helper returns for an empty array decides whether a
            // Content-Type header appears.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header, so if the helper returns null for the
            // empty list the request goes out with no Content-Type at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The single Accept candidate asks the server for JSON, and the response is typed as
            // object, so no specific model is bound to the reply here.
            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection skips the header rather than adding an empty
            // one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The parameter name is what links this value to the {tier-0-id} placeholder in the
            // template passed to Delete, so renaming either side breaks the pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // This value pairs with {community-list-id}. Both identifiers were null-checked above,
            // but an empty string is not rejected and is handed on as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("community-list-id", communityListId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when Username is non-empty and Password is
                // non-null with Length above zero. For example, user "ops" with password "pw"
                // sends "Basic " followed by the Base64Encode result of "ops:pw", while an empty
                // password skips this step entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value, and is
                // sent under a header literally named ApiKeyAuth. A missing or empty key leaves
                // the header out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer check does not depend on the Basic and API key steps, so the three
                // checks do not exclude one another. An AccessToken of "abc" yields the value
                // "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, no status inspection happens here and
            // the response is returned whatever it holds.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, so one shared hook
                // can decide per operation which replies count as failures.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCommunityList", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown as is, so the caller sees the factory's exception type rather than one
                // built by this method.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back, so callers of the WithHttpInfo form can inspect it
            // instead of only learning that the call completed.
            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and drops its ApiResponse, so callers get only
            // completion or an exception. ConfigureAwait(false) lets the continuation run without
            // the captured synchronization context.
            await GlobalInfraDeleteCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);

        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");

            // The async path rebuilds the same RequestOptions as the synchronous method, step for
            // step. Only the transport call and the cancellation token differ, so a change to one
            // copy has to be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list for the same reason as the synchronous copy: the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same path names as the synchronous copy. They must keep matching the placeholders in
            // the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("community-list-id", communityListId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous copy: a non-empty Username and a non-empty
                // Password are both needed before the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added on top of whatever the Basic and API key steps already did,
                // because the checks are not exclusive.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call has completed, so cancellation
            // or any exception thrown by DeleteAsync surfaces before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteCommunityList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the awaited response unchanged once the factory has declined to throw.
            return localVarResponse;
        }

        /// <inheritdoc />
        public void GlobalInfraDeleteDhcpLease(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // Runs the full request through WithHttpInfo and discards the ApiResponse. Exceptions
            // from validation, transport or ExceptionFactory still reach the caller.
            GlobalInfraDeleteDhcpLeaseWithHttpInfo(segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteDhcpLeaseWithHttpInfo(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");

            // Lease deletion builds its options like the DELETE operations, but it also carries an
            // optional query parameter and a required body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the DELETE operations, this one offers JSON as the Content-Type candidate
            // because the DhcpDeleteLeases object travels as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Replies are requested as JSON here too, even though the result is typed as object.
            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Only segment-id is a path parameter. The action selector is written directly into
            // the template string passed to Post, not added through QueryParameters2.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // enforcement_point_path is optional. With the default null no query parameter is
            // added, and any non-null value, even an empty string, is added with the "form" style
            // argument.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The leases object becomes the request data. It was null-checked above, so this POST
            // never goes out without one.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials follow the same three independent checks as every other operation:
                // Basic, then ApiKeyAuth, then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/global-infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // Without a factory, a lease deletion is reported to the caller only through the
            // returned response.
            if (ExceptionFactory != null)
            {
                // The name "GlobalInfraDeleteDhcpLease" lets the factory tell this segment-level
                // call apart from the tier-1 variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpLease", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the POST response for callers that need more than completion.
            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpLeaseAsync(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant, forwarding the optional enforcement point and
            // the cancellation token, and discards the result.
            await GlobalInfraDeleteDhcpLeaseWithHttpInfoAsync(segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteDhcpLeaseWithHttpInfoAsync(string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");

            // Async copy of the segment-level lease deletion. Headers, path, query and body are
            // set exactly as in GlobalInfraDeleteDhcpLeaseWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path name must keep matching {segment-id} in the template passed to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The optional query parameter follows the same null rule as the synchronous copy.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The body is set before the credential steps, but because all the steps write into
            // the same options object, their order does not change what is sent.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/global-infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous copy, a cancellation or transport exception from PostAsync
            // propagates before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpLease", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the awaited POST response unchanged.
            return localVarResponse;
        }

        /// <inheritdoc />
        public void GlobalInfraDeleteDhcpLeaseUnderTier1(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // Synchronous entry point for removing leases of a segment addressed under a tier-1.
            // The ApiResponse is discarded.
            GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");

            // Three required arguments are checked first, in order tier1Id, segmentId,
            // dhcpDeleteLeases, so the first null one names itself in the 400 ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON Content-Type, because this variant also sends the DhcpDeleteLeases body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Two path values fill {tier1-id} and {segment-id}. The placeholder here is spelled
            // tier1-id, without the hyphen used by tier-0-id in the community list path, and the
            // name must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Same optional enforcement_point_path rule as the segment-level call: null adds
            // nothing.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The body object is passed by reference to the options and is the same instance the
            // caller supplied.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/global-infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // The factory check mirrors the other operations: absent factory, no check.
            if (ExceptionFactory != null)
            {
                // The name passed is GlobalInfraDeleteDhcpLeaseUnderTier1, distinct from the
                // segment-level name, so a factory can treat the two paths differently.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpLeaseUnderTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the POST response for the tier-1 path.
            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpLeaseUnderTier1Async(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the tier-1 async WithHttpInfo variant with all four request arguments plus
            // the token, and drops the result.
            await GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string tier1Id, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");

            // Async copy of the tier-1 lease deletion. It keeps the same validation order,
            // headers, parameters and body as the synchronous method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names must match {tier1-id} and {segment-id} in the template passed to
            // PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // A null enforcement point adds no query parameter here either.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The required leases body was null-checked above, so PostAsync always receives data.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/global-infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after PostAsync has finished and its response is in hand.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpLeaseUnderTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the awaited response unchanged once the factory has declined to throw.
            return localVarResponse;
        }

        /// <inheritdoc />
        public void GlobalInfraDeleteDhcpRelayConfig(string dhcpRelayConfigId)
        {
            // Synchronous removal of a relay config by identifier. Only exceptions signal failure,
            // because the response is dropped.
            GlobalInfraDeleteDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpRelayConfig");

            // Relay config deletion needs one identifier and sends no body, so its options carry a
            // single path parameter and no query parameters or data.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No Content-Type candidates, as with the other body-less DELETE calls.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The name "dhcp-relay-config-id" must match the {dhcp-relay-config-id} placeholder in
            // the template passed to Delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty Username or an empty or null Password skips Basic authentication
                // without raising any error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With no credentials configured at all, the request is still sent, just without
                // authentication headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // When no factory is configured, a failed relay deletion does not throw here.
            if (ExceptionFactory != null)
            {
                // The factory sees this operation as "GlobalInfraDeleteDhcpRelayConfig".
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the DELETE response for inspection.
            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpRelayConfigAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the identifier and token to the async WithHttpInfo variant and discards its
            // response.
            await GlobalInfraDeleteDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);

        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpRelayConfig");

            // Async copy of the relay config removal, built exactly like the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same single path parameter as the synchronous copy, filling the template passed to
            // DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes, so a cancelled token surfaces as an exception from
            // that call before the factory sees anything.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the awaited relay DELETE response.
            return localVarResponse;
        }

        /// <inheritdoc />
        public void GlobalInfraDeleteDhcpServerConfig(string dhcpServerConfigId)
        {
            // Synchronous removal of a DHCP server config. The ApiResponse from WithHttpInfo is
            // discarded.
            GlobalInfraDeleteDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpServerConfig");

            // Server config deletion mirrors relay config deletion: one path value, no query, no
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No Content-Type candidates because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {dhcp-server-config-id} in the template passed to Delete. Only a null
            // identifier is rejected above, not an empty one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password passes through ConvertSecureStringToString, and only the resulting
                // text is joined with the username before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Like the other operations, Bearer is attached whenever AccessToken is non-empty,
                // regardless of the earlier credential steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            // Only a configured factory can turn this server-config response into an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraDeleteDhcpServerConfig" together with the
                // response.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the DELETE response for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant for the server config, forwarding the
            // cancellation token, and discards its result so only completion or an exception
            // reaches the caller.
            await GlobalInfraDeleteDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);

        }
    }
}
