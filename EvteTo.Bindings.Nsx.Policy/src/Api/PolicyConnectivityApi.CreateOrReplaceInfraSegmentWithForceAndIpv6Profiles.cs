/*
 * Sends HTTP PUT requests that create or replace resources under /infra: a segment port, a segment
 * sent with a fixed force=true query, two kinds of IPv6 profile keyed by id, and a tier-0 prefix
 * list. Each operation is layered: a plain method returns only the Data of its WithHttpInfo
 * counterpart, and the WithHttpInfo methods do all the work, sync ones through Client.Put and
 * async ones through AsynchronousClient.PutAsync. Every WithHttpInfo method follows the same
 * order: reject null arguments, set Content-Type and Accept, add path, query and body, add
 * credentials from the shared Configuration, send, then let ExceptionFactory turn the response
 * into an exception. Changing one of these shared steps means changing it in every copy, because
 * each method repeats it inline rather than calling a common helper.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi
    {
        /// <summary>
        /// Async create-or-replace of one port inside a segment; both ids go into the URL and the
        /// port object becomes the JSON body, and the full ApiResponse is returned so callers can
        /// read status and headers as well as the returned port.
        /// </summary>
        public async Task<ApiResponse<SegmentPort>> CreateOrReplaceInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default)
        {
            // Only null is rejected here; an empty string passes these checks and is placed into
            // the path as is. The failure is an ApiException carrying 400, raised locally before
            // any request is built or sent.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            if (segmentPort == null)
                throw new ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");

            // A fresh RequestOptions per call, so headers, parameters and body never leak between
            // calls even when one API instance is shared.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            // The helper picks a header value from the listed types; a null result means no
            // Content-Type header is added at all, rather than an empty one.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same pattern for Accept: the header is only set when the helper returns a non-null
            // choice from the single JSON entry.
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The parameter names must match the {segment-id} and {port-id} placeholders in the
            // URL template below, so segmentId "web" and portId "p1" give
            // /infra/segments/web/ports/p1; renaming either side alone breaks the request.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The port object is attached as the request body; its serialization is left to the
            // client that sends the request.
            requestOptions.Data = segmentPort;

            // Basic credentials are added only when Username is non-empty and Password is non-null
            // with non-zero length; the secure password is converted to a plain string, joined as
            // user:password and Base64-encoded after the "Basic " prefix.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key lookup is done twice, once for the test and once for the value; a null
            // or empty result means no ApiKeyAuth header is sent.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A non-empty AccessToken adds a Bearer Authorization header; these three credential
            // checks are independent, so more than one scheme can be attached to the same request
            // when Configuration holds several.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The request goes out through the async client with the caller's token;
            // ConfigureAwait(false) means the rest of the method does not resume on the caller's
            // synchronization context.
            ApiResponse<SegmentPort> response = await AsynchronousClient.PutAsync<SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null the response is returned without any
            // check here, whatever it contains.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory build a message naming the call; a
                // null result from the factory means the response is accepted.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentPort", response);
                if (exception != null)
                    throw exception;
            }

            // Reached only when no exception was produced, so callers get the raw ApiResponse
            // including status and headers.
            return response;
        }

        /// <summary>
        /// Synchronous convenience form: it discards status and headers and returns just the
        /// deserialized segment from the WithHttpInfo call, which also supplies the same argument
        /// checks and exceptions.
        /// </summary>
        public Segment CreateOrReplaceInfraSegmentWithForce(string segmentId, Segment segment)
        {
            return CreateOrReplaceInfraSegmentWithForceWithHttpInfo(segmentId, segment).Data;
        }

        /// <summary>
        /// Builds and sends the forced create-or-replace of a segment, blocking the calling thread
        /// until the Put returns.
        /// </summary>
        public ApiResponse<Segment> CreateOrReplaceInfraSegmentWithForceWithHttpInfo(string segmentId, Segment segment)
        {
            // As in every operation here, the null checks run first, so a missing argument fails
            // without touching Configuration or the network.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Only one path parameter is needed; force is not a caller option but part of the
            // fixed URL template.
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.Data = segment;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The query string ?force=true is hard-coded in the template, so every call through
            // this method sends it; the synchronous Client is used and no cancellation token is
            // available.
            ApiResponse<Segment> response = this.Client.Put<Segment>("/infra/segments/{segment-id}?force=true", requestOptions, Configuration);

            // Same post-send check as the async methods, with the operation name matching the one
            // in the argument errors.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentWithForce", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Async convenience form: awaits the HTTP-info variant with the caller's token and unwraps
        /// Data, so any ApiException or factory exception propagates from the awaited call.
        /// </summary>
        public async Task<Segment> CreateOrReplaceInfraSegmentWithForceAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            ApiResponse<Segment> response = await CreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Async twin of the synchronous forced segment call; the only differences are the async
        /// client, the cancellation token and ConfigureAwait(false).
        /// </summary>
        public async Task<ApiResponse<Segment>> CreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string segmentId, Segment segment, CancellationToken cancellationToken = default)
        {
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentWithForce");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.Data = segment;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Uses the same fixed ?force=true template as the synchronous version, so the two
            // variants send the same request.
            ApiResponse<Segment> response = await AsynchronousClient.PutAsync<Segment>("/infra/segments/{segment-id}?force=true", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentWithForce", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns only the profile body; _Override is optional and is passed through unchanged, so
        /// leaving it out behaves as null below.
        /// </summary>
        public Ipv6DadProfile CreateOrReplaceIpv6DadProfile(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default)
        {
            return CreateOrReplaceIpv6DadProfileWithHttpInfo(dadProfileId, ipv6DadProfile, _Override).Data;
        }

        /// <summary>
        /// Creates or replaces an IPv6 profile identified by dadProfileId; besides the id and body
        /// it can carry an optional override query flag.
        /// </summary>
        public ApiResponse<Ipv6DadProfile> CreateOrReplaceIpv6DadProfileWithHttpInfo(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default)
        {
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
            // The query parameter is added only when _Override has a value: true or false is sent,
            // while null sends no override parameter at all, which is different from sending
            // false.
            if (_Override.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            requestOptions.Data = ipv6DadProfile;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // No query string is in the template here; any override flag reaches the request only
            // through QueryParameters2 above.
            ApiResponse<Ipv6DadProfile> response = this.Client.Put<Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name CreateOrReplaceIpv6DadProfile, matching
                // the name in the argument errors, so messages from both paths refer to the same
                // call.
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6DadProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Async convenience wrapper: forwards the optional flag and token to the HTTP-info variant
        /// and returns only its Data.
        /// </summary>
        public async Task<Ipv6DadProfile> CreateOrReplaceIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<Ipv6DadProfile> response = await CreateOrReplaceIpv6DadProfileWithHttpInfoAsync(dadProfileId, ipv6DadProfile, _Override, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Async version of the same profile request; argument order and defaults match the
        /// synchronous method so callers can switch between them.
        /// </summary>
        public async Task<ApiResponse<Ipv6DadProfile>> CreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6DadProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
            // Same rule as the synchronous path: a null _Override omits the parameter entirely
            // instead of sending a default.
            if (_Override.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            requestOptions.Data = ipv6DadProfile;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Awaited PutAsync with the caller's token; cancellation is handled by the client, and
            // any exception it raises propagates before the factory check.
            ApiResponse<Ipv6DadProfile> response = await AsynchronousClient.PutAsync<Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6DadProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns only the body of the NDRA profile response, passing the optional flag through to
        /// the WithHttpInfo method.
        /// </summary>
        public Ipv6NdraProfile CreateOrReplaceIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default)
        {
            return CreateOrReplaceIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _Override).Data;
        }

        /// <summary>
        /// Same shape as the DAD profile operation, but against the ipv6-ndra-profiles path and
        /// with its own parameter name.
        /// </summary>
        public ApiResponse<Ipv6NdraProfile> CreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default)
        {
            // Null ndraProfileId or null body stops the call here with a 400 ApiException; nothing
            // has been sent yet.
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The parameter name must match the {ndra-profile-id} placeholder, so an id of
            // "default" would address /infra/ipv6-ndra-profiles/default.
            requestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // Optional flag: only a non-null value becomes an override query parameter.
            if (_Override.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            requestOptions.Data = ipv6NdraProfile;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Synchronous send; the calling thread waits for the response and there is no way to
            // cancel it from here.
            ApiResponse<Ipv6NdraProfile> response = this.Client.Put<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown instead of returning the
                // response; a null one lets the response through.
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6NdraProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Async wrapper that awaits the HTTP-info call and hands back just the profile.
        /// </summary>
        public async Task<Ipv6NdraProfile> CreateOrReplaceIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            ApiResponse<Ipv6NdraProfile> response = await CreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile, _Override, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Async NDRA profile request, identical in steps to the synchronous method apart from the
        /// client, the token and the context handling.
        /// </summary>
        public async Task<ApiResponse<Ipv6NdraProfile>> CreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _Override = default, CancellationToken cancellationToken = default)
        {
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->CreateOrReplaceIpv6NdraProfile");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // As in every profile method here, a null _Override sends no query parameter.
            if (_Override.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            requestOptions.Data = ipv6NdraProfile;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // ConfigureAwait(false) means the exception check and return do not need the caller's
            // context, which avoids blocking on it if the caller waits synchronously.
            ApiResponse<Ipv6NdraProfile> response = await AsynchronousClient.PutAsync<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIpv6NdraProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Synchronous convenience form for a tier-0 prefix list; returns only the deserialized
        /// list.
        /// </summary>
        public PrefixList CreateOrReplacePrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            return CreateOrReplacePrefixListWithHttpInfo(tier0Id, prefixListId, prefixList).Data;
        }

        /// <summary>
        /// Creates or replaces a prefix list under a tier-0; two ids locate it in the URL and the
        /// list itself is the body.
        /// </summary>
        public ApiResponse<PrefixList> CreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // Each of the three arguments is checked in turn, so the first null one named in the
            // exception is the first in parameter order.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplacePrefixList");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Both names must match the {tier-0-id} and {prefix-list-id} placeholders; tier0Id
            // "t0" and prefixListId "pl1" address /infra/tier-0s/t0/prefix-lists/pl1.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("prefix-list-id", prefixListId, false, false));
            requestOptions.Data = prefixList;

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Sent with the synchronous client; the response type parameter decides what Data is
            // deserialized into.
            ApiResponse<PrefixList> response = this.Client.Put<PrefixList>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // Operation name CreateOrReplacePrefixList is passed so the factory can name the
                // failing call in its exception.
                Exception exception = ExceptionFactory("CreateOrReplacePrefixList", response);
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse is returned, so the plain wrapper above can take Data while
            // other callers can still inspect status and headers.
            return response;
        }

        /// <summary>
        /// Async convenience form for the prefix list; takes an optional token and returns only the
        /// list body.
        /// </summary>
        public async Task<PrefixList> CreateOrReplacePrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default)
        {
            // Awaits the async HTTP-info variant without capturing the caller's context, then
            // unwraps Data; argument checks and factory exceptions come from that call.
            ApiResponse<PrefixList> response = await CreateOrReplacePrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }
    }
}
