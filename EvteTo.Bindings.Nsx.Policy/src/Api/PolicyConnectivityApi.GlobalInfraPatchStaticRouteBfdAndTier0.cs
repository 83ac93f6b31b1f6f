/*
 * Sends HTTP PATCH requests to global-infra policy endpoints: static ARP configuration for a
 * tier-1 segment, a tier-0 static-route BFD peer, the tier-0 BFD troubleshoot configuration, a
 * tier-0 and a tier-0 interface. Each operation has a plain method that discards the response, a
 * WithHttpInfo method that returns it, and async twins of both. Every WithHttpInfo method follows
 * the same order: reject null required arguments, build a fresh RequestOptions with JSON headers,
 * path and optional query values and the body, add whichever credentials Configuration holds, then
 * dispatch through Client or AsynchronousClient. Afterwards the optional ExceptionFactory hook may
 * turn the response into a thrown exception. The members Configuration, Client, AsynchronousClient
 * and ExceptionFactory are shared by every operation in the class.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Patch static ARP configuration for segment subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="staticARPConfig"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");

            // One RequestOptions is built per call and holds the headers, path values, query
            // values and body for this request only. Because it is a local, nothing set here is
            // carried into another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The server's answer is only negotiated as JSON; this list is the only input to the
            // Accept header chosen below.
            String[] accepts_ = new String[] {
                "application/json"
            };
            // The body is only offered as JSON, so the StaticARPConfig model is sent in that form.
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            // The helper chooses a type from the list. The null check below means the Content-Type
            // header is added only when a type was chosen.
            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            // The Accept value is picked from the accepts list in the same way and is likewise
            // skipped when the helper returns null.
            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // Each path parameter name must match a placeholder in the route string passed to
            // Patch. With tier1Id "t1" and segmentId "s1", the route becomes
            // /global-infra/tier-1s/t1/segments/s1/static-arp.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // The model becomes the request body. It is sent as given; this method does no
            // validation of its contents beyond the null check above.
            cfg_.Data = staticARPConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null and non-empty. The pair is joined as "user:password" and
                // Base64-encoded, so user "admin" with password "pw" gives "Basic YWRtaW46cHc=".
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the emptiness test and once for the header
                // value. Any prefix Configuration holds for ApiKeyAuth is already part of that
                // value.
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three credential checks are independent. When Configuration holds a
                // username, password, key and token, all three branches run and each adds its
                // header.
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", cfg_, Configuration);

            // ExceptionFactory is an optional hook. This method does no status check of its own,
            // so when the hook is null the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook has no WithHttpInfo or Async suffix. The
                // sync and async versions report the same name, so one hook can treat both alike.
                Exception exception = ExceptionFactory("GlobalInfraPatchStaticARPConfig", result);
                // The hook returns null for a response it accepts. Any exception it returns is
                // thrown here instead of returning the response.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because this PATCH declares no result model. Callers
            // that need the status code or headers read them from this ApiResponse.
            return result;
        }

        /// <summary>
        /// Awaits the WithHttpInfo version and drops its response. Argument checks, hook exceptions
        /// and cancellation all surface through the returned Task.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchStaticARPConfigAsync(string tier1Id, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            await GlobalInfraPatchStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the same request as the synchronous GlobalInfraPatchStaticARPConfigWithHttpInfo.
        /// It differs only in sending through AsynchronousClient and passing the cancellation token
        /// along.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraPatchStaticARPConfig");

            // A new options object per call matters here too, since several async calls may be in
            // flight at once on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            // The header selection is the same as in the synchronous version, so both paths send
            // identical Content-Type and Accept values.
            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // The placeholder names and values match the synchronous method, so both resolve to
            // the same static-arp URL.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            cfg_.Data = staticARPConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic credential string is rebuilt from Configuration on every call, so a
                // changed username or password takes effect on the next request.
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is read fresh from Configuration on every call, as in the
                // synchronous path.
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is also read on every call. Clearing AccessToken in
                // Configuration stops later requests from sending it.
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", cfg_, Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is applied after the await completes. If the task is cancelled or faults
            // before then, the hook is never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchStaticARPConfig", result);
                if (exception != null) throw exception;
            }

            // The same ApiResponse shape is returned as by the synchronous method, so callers can
            // switch between the two without other changes.
            return result;
        }

        /// <summary>
        /// Patch static route for bfd peer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="bfdPeerId">Static route bfd peer Id</param>
        /// <param name="staticRouteBfdPeer"></param>
        public void GlobalInfraPatchStaticRouteBfdPeer(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // Runs the full WithHttpInfo flow and throws away the response. Success is signalled
            // only by the absence of an exception.
            GlobalInfraPatchStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
        }

        /// <summary>
        /// Patch static route for bfd peer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="bfdPeerId">Static route bfd peer Id</param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");

            // The BFD peer request is assembled from the same steps as the static ARP request;
            // only the route, path parameters and body model differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            // JSON is the only content type offered, so the StaticRouteBfdPeer body is sent as
            // JSON.
            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // Two placeholders are filled. With tier0Id "t0" and bfdPeerId "p1", the route becomes
            // /global-infra/tier-0s/t0/static-routes/bfd-peers/p1.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId, false, false));
            // The peer model is sent as the PATCH body with no client-side validation beyond the
            // null check.
            cfg_.Data = staticRouteBfdPeer;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials again require both a non-empty username and a password of
                // non-zero length; either one missing skips this header.
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same ApiKeyAuth header rule applies to every operation in this class.
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer authentication does not depend on the two checks before it and is added
                // whenever a token is present.
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", cfg_, Configuration);

            // The name "GlobalInfraPatchStaticRouteBfdPeer" is what the hook receives for both the
            // sync and async BFD peer calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchStaticRouteBfdPeer", result);
                if (exception != null) throw exception;
            }

            // On success, returns the untyped response from the PATCH.
            return result;
        }

        /// <summary>
        /// An awaitable wrapper that discards the response of the async WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default(CancellationToken))
        {
            await GlobalInfraPatchStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The async twin of the BFD peer request, with the same argument checks, headers and
        /// route, sent through AsynchronousClient with the caller's token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdPeer");

            // A fresh options object is created per call, as in the synchronous version.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // The placeholder names must stay "tier-0-id" and "bfd-peer-id" to match the route
            // string below.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId, false, false));
            cfg_.Data = staticRouteBfdPeer;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built the same way as in the other methods.
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", cfg_, Configuration, cancellationToken).ConfigureAwait(false);

            // The hook check mirrors the synchronous method, so both paths fail the same way for
            // the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchStaticRouteBfdPeer", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// ECMP Debug configuration on Tier0 (required)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Indicates whether desired state should be overridden by the request</param>
        public void GlobalInfraPatchStaticRouteBfdTroubleshootConfig(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?))
        {
            // Forwards _Override unchanged, so leaving it unset here also leaves it out of the
            // request.
            GlobalInfraPatchStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id, staticRouteBfdTroubleshootConfig, _Override);
        }

        /// <summary>
        /// ECMP Debug configuration on Tier0 (required)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_Override">Indicates whether desired state should be overridden by the request</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdTroubleshootConfig");

            // The troubleshoot request fills one path placeholder and may add one query value,
            // unlike the BFD peer request.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            // The Content-Type negotiation is identical to the other operations in this class.
            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // Only tier-0-id is substituted; "troubleshoot" is a fixed part of the route. With
            // tier0Id "t0", the path is
            // /global-infra/tier-0s/t0/static-routes/bfd-peers/troubleshoot.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The override query parameter is added only when _Override has a value. A null value
            // leaves it out of the request entirely, while an explicit false is still sent.
            if (_Override != null) cfg_.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The troubleshoot configuration model is sent as the body, after any query parameter
            // is registered.
            cfg_.Data = staticRouteBfdTroubleshootConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Credential headers follow the same three independent checks as in the other
                // methods.
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", cfg_, Configuration);

            // The hook receives "GlobalInfraPatchStaticRouteBfdTroubleshootConfig" for both the
            // sync and async versions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchStaticRouteBfdTroubleshootConfig", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Passes _Override and the token through and discards the response. Leaving _Override at
        /// its default means no override parameter is sent.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchStaticRouteBfdTroubleshootConfigAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            await GlobalInfraPatchStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, staticRouteBfdTroubleshootConfig, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The async version of the troubleshoot PATCH. The optional _Override comes before the
        /// cancellation token, so callers passing only a token must name it.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraPatchStaticRouteBfdTroubleshootConfig");

            // A new options object per call keeps the query parameter of one request out of
            // another.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Same rule as the synchronous version: the override parameter is sent only when
            // _Override is non-null.
            if (_Override != null) cfg_.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            cfg_.Data = staticRouteBfdTroubleshootConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", cfg_, Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the awaited PATCH returns a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchStaticRouteBfdTroubleshootConfig", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Patch tier-0 (required)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="tier0"></param>
        public void GlobalInfraPatchTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0)
        {
            // Forwards to the WithHttpInfo version, which rejects a null tier0Id or tier0 with
            // ApiException 400 before any request is made.
            GlobalInfraPatchTier0WithHttpInfo(tier0Id, tier0);
        }

        /// <summary>
        /// Patch tier-0 (required)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="tier0"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->GlobalInfraPatchTier0");

            // Patching a tier-0 uses the simplest route here, with one placeholder and no query
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // With tier0Id "t0", the route resolves to /global-infra/tier-0s/t0.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The Tier0 model is the whole PATCH body.
            cfg_.Data = tier0;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic credentials are formed as "username:password" before encoding, as in
                // every other operation.
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}", cfg_, Configuration);

            // The hook receives "GlobalInfraPatchTier0" as the operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call and drops its response.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            await GlobalInfraPatchTier0WithHttpInfoAsync(tier0Id, tier0, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The async tier-0 PATCH has the same checks, header rules and route as
        /// GlobalInfraPatchTier0WithHttpInfo.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier0WithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->GlobalInfraPatchTier0");

            EvteTo.Binding.OpenApi.Client.RequestOptions cfg_ = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] accepts_ = new String[] {
                "application/json"
            };
            String[] contentTypes_ = new String[] {
                "application/json"
            };

            String contentType_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes_);
            if (contentType_ != null) cfg_.HeaderParameters.Add("Content-Type", contentType_);

            String accept_ = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts_);
            if (accept_ != null) cfg_.HeaderParameters.Add("Accept", accept_);

            // The placeholder name "tier-0-id" is shared with the other tier-0 routes in this
            // class.
            cfg_.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            cfg_.Data = tier0;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                cfg_.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                cfg_.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                cfg_.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var result = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier-0-id}", cfg_, Configuration, cancellationToken).ConfigureAwait(false);

            // When the hook returns an exception, it is thrown from the awaiting task rather than
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0", result);
                if (exception != null) throw exception;
            }

            return result;
        }

        /// <summary>
        /// Patch Tier-0 interface with the specified interface-id (required)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="tier0Interface"></param>
        /// <param name="_Override">Indicates whether desired state should be overridden by the request</param>
        public void GlobalInfraPatchTier0Interface(string tier0Id, string localeServiceId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _Override = default(bool?))
        {
            // Forwards all five arguments, including the optional _Override, to the WithHttpInfo
            // method for the tier-0 interface, and ignores its response.
            GlobalInfraPatchTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _Override);
        }
    }
}
