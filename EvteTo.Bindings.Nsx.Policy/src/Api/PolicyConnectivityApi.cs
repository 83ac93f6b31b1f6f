using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Gets or sets the synchronous client used to communicate with Service endpoints
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client used to communicate with Service endpoints
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the default configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Create or replace BGP Troubleshoot Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpTroubleshootConfig>> CreateOrReplaceBgpTroubleshootConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");
            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
                throw new ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The body is always JSON. The selected value below becomes the Content-Type header.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // If no content type is selected, the Content-Type header is simply not added, and the
            // request proceeds without it.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null Accept selection likewise leaves the header out rather than sending an empty
            // one.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both basic credentials and a bearer token can be configured at once. In that
                // case this branch and the bearer branch below each add an "Authorization" entry,
                // basic first. What the request then carries depends on how HeaderParameters
                // treats a repeated key. Basic auth is used only when the username is non-empty
                // and the password has at least one character. The credentials are joined as
                // "user:password" and Base64-encoded, so "a" and "b" become "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value. Both
                // lookups should return the same prefixed key. An empty result means no
                // "ApiKeyAuth" header is sent, and the other schemes still apply independently.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic header, so this order decides which
                // value comes second under the same key. The token is sent as given, and an empty
                // or null token skips the header entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The parameter names must match the placeholders in the route template passed to
            // PutAsync exactly. A mismatch would leave a literal "{tier-0-id}" in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The required-parameter checks above only reject null. An empty identifier passes and
            // is substituted into the path as an empty segment.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // A null override leaves the query string out entirely, so the server applies its own
            // default. An explicit false is still sent as "override=false".
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // make the HTTP request
            requestOptions.Data = bgpTroubleshootConfig;

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task. The
            // cancellation token is passed through so the pending PUT can be abandoned.
            var response = await this.AsynchronousClient.PutAsync<BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned as is, whatever its
            // HTTP status. Callers then have to check the status themselves.
            if (ExceptionFactory != null)
            {
                // When a factory is set, it sees every response, and the operation name passed
                // here identifies the call. It may return null to accept the response. Any
                // exception it returns is thrown instead of returning the response.
                Exception exception = ExceptionFactory("CreateOrReplaceBgpTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as the deserialized body.
            return response;
        }

        /// <summary>
        /// Create or replace BGP Troubleshoot Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (BgpTroubleshootConfig)</returns>
        public ApiResponse<BgpTroubleshootConfig> CreateOrReplaceBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");
            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
                throw new ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceBgpTroubleshootConfig");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The body is always JSON. The selected value below becomes the Content-Type header.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // If no content type is selected, the Content-Type header is simply not added, and the
            // request proceeds without it.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null Accept selection likewise leaves the header out rather than sending an empty
            // one.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both basic credentials and a bearer token can be configured at once. In that
                // case this branch and the bearer branch below each add an "Authorization" entry,
                // basic first. What the request then carries depends on how HeaderParameters
                // treats a repeated key. Basic auth is used only when the username is non-empty
                // and the password has at least one character. The credentials are joined as
                // "user:password" and Base64-encoded, so "a" and "b" become "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value. Both
                // lookups should return the same prefixed key. An empty result means no
                // "ApiKeyAuth" header is sent, and the other schemes still apply independently.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic header, so this order decides which
                // value comes second under the same key. The token is sent as given, and an empty
                // or null token skips the header entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The parameter names must match the placeholders in the route template passed to
            // PutAsync exactly. A mismatch would leave a literal "{tier-0-id}" in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The required-parameter checks above only reject null. An empty identifier passes and
            // is substituted into the path as an empty segment.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // A null override leaves the query string out entirely, so the server applies its own
            // default. An explicit false is still sent as "override=false".
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // make the HTTP request
            requestOptions.Data = bgpTroubleshootConfig;

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task. The
            // cancellation token is passed through so the pending PUT can be abandoned.
            var response = this.Client.Put<BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", requestOptions, this.Configuration);

            // With no ExceptionFactory configured, the response is returned as is, whatever its
            // HTTP status. Callers then have to check the status themselves.
            if (ExceptionFactory != null)
            {
                // When a factory is set, it sees every response, and the operation name passed
                // here identifies the call. It may return null to accept the response. Any
                // exception it returns is thrown instead of returning the response.
                Exception exception = ExceptionFactory("CreateOrReplaceBgpTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as the deserialized body.
            return response;
        }

        /// <summary>
        /// Create or replace BGP Troubleshoot Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>BgpTroubleshootConfig</returns>
        public BgpTroubleshootConfig CreateOrReplaceBgpTroubleshootConfig(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<BgpTroubleshootConfig> localVarResponse = CreateOrReplaceBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId, bgpTroubleshootConfig, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace BGP Troubleshoot Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="bgpTroubleshootConfig"></param>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (BgpTroubleshootConfig)</returns>
        public ApiResponse<BgpTroubleshootConfig> GlobalInfraCreateOrReplaceBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId, BgpTroubleshootConfig bgpTroubleshootConfig, bool? _Override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpTroubleshootConfig");
            // verify the required parameter 'bgpTroubleshootConfig' is set
            if (bgpTroubleshootConfig == null)
                throw new ApiException(400, "Missing required parameter 'bgpTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpTroubleshootConfig");

            // Each call builds fresh request options, so headers and parameters never carry over
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The body is always JSON. The selected value below becomes the Content-Type header.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // If no content type is selected, the Content-Type header is simply not added, and the
            // request proceeds without it.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null Accept selection likewise leaves the header out rather than sending an empty
            // one.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both basic credentials and a bearer token can be configured at once. In that
                // case this branch and the bearer branch below each add an "Authorization" entry,
                // basic first. What the request then carries depends on how HeaderParameters
                // treats a repeated key. Basic auth is used only when the username is non-empty
                // and the password has at least one character. The credentials are joined as
                // "user:password" and Base64-encoded, so "a" and "b" become "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value. Both
                // lookups should return the same prefixed key. An empty result means no
                // "ApiKeyAuth" header is sent, and the other schemes still apply independently.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the basic header, so this order decides which
                // value comes second under the same key. The token is sent as given, and an empty
                // or null token skips the header entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The parameter names must match the placeholders in the route template passed to
            // PutAsync exactly. A mismatch would leave a literal "{tier-0-id}" in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The required-parameter checks above only reject null. An empty identifier passes and
            // is substituted into the path as an empty segment.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // A null override leaves the query string out entirely, so the server applies its own
            // default. An explicit false is still sent as "override=false".
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // make the HTTP request
            requestOptions.Data = bgpTroubleshootConfig;

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task. The
            // cancellation token is passed through so the pending PUT can be abandoned.
            var response = this.Client.Put<BgpTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", requestOptions, this.Configuration);

            // With no ExceptionFactory configured, the response is returned as is, whatever its
            // HTTP status. Callers then have to check the status themselves.
            if (ExceptionFactory != null)
            {
                // When a factory is set, it sees every response, and the operation name passed
                // here identifies the call. It may return null to accept the response. Any
                // exception it returns is thrown instead of returning the response.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceBgpTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as the deserialized body.
            return response;
        }

        /// <summary>
        /// Create a community list with specified id. If a community list with the specified id already exists, replace the existing community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique identifier of Tier 0 gateway</param>
        /// <param name="communityListId">CommunityList ID</param>
        /// <param name="communityList"></param>
        /// <returns>CommunityList</returns>
        public CommunityList CreateOrReplaceCommunityList(string tier0Id, string communityListId, CommunityList communityList)
        {
            // This blocking wrapper delegates to the WithHttpInfo variant, so the null checks and
            // authentication there apply unchanged.
            ApiResponse<CommunityList> localVarResponse = CreateOrReplaceCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
            // Only the deserialized body is returned, and the status code and headers are
            // discarded. Data may be null if the response carried no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a community list with specified id. If a community list with the specified id already exists, replace the existing community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique identifier of Tier 0 gateway</param>
        /// <param name="communityListId">CommunityList ID</param>
        /// <param name="communityList"></param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse<CommunityList> CreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");

            // The request is built the same way as in the asynchronous variant. Only the transport
            // call differs, so changes to headers or parameters need to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added before the bearer token, and the bearer branch can
                // add a second "Authorization" entry when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, independent of the
                // Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the "{tier-0-id}" and "{community-list-id}" placeholders in
            // the route below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // An empty identifier is not rejected and ends up as an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("community-list-id", communityListId, false, false));
            // make the HTTP request
            requestOptions.Data = communityList;

            // This is a blocking call on the synchronous client. It carries no cancellation token,
            // so it runs until the client itself returns or times out.
            var response =  this.Client.Put<CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same one used by the asynchronous
                // variant, so a factory cannot tell the two apart.
                Exception exception = ExceptionFactory("CreateOrReplaceCommunityList", response);
                if (exception != null) throw exception;
            }

            // Without a factory, error responses are returned here rather than thrown.
            return response;
        }

        /// <summary>
        /// Create a community list with specified id. If a community list with the specified id already exists, replace the existing community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique identifier of Tier 0 gateway</param>
        /// <param name="communityListId">CommunityList ID</param>
        /// <param name="communityList"></param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse<CommunityList> GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string communityListId, CommunityList communityList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");

            // The request is built the same way as in the asynchronous variant. Only the transport
            // call differs, so changes to headers or parameters need to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added before the bearer token, and the bearer branch can
                // add a second "Authorization" entry when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, independent of the
                // Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // These names must match the "{tier-0-id}" and "{community-list-id}" placeholders in
            // the route below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // An empty identifier is not rejected and ends up as an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("community-list-id", communityListId, false, false));
            // make the HTTP request
            requestOptions.Data = communityList;

            // This is a blocking call on the synchronous client. It carries no cancellation token,
            // so it runs until the client itself returns or times out.
            var response =  this.Client.Put<CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same one used by the asynchronous
                // variant, so a factory cannot tell the two apart.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceCommunityList", response);
                if (exception != null) throw exception;
            }

            // Without a factory, error responses are returned here rather than thrown.
            return response;
        }

        /// <summary>
        /// Create a community list with specified id. If a community list with the specified id already exists, replace the existing community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique identifier of Tier 0 gateway</param>
        /// <param name="communityListId">CommunityList ID</param>
        /// <param name="communityList"></param>
        /// <returns>CommunityList</returns>
        public CommunityList GlobalInfraCreateOrReplaceCommunityList(string tier0Id, string communityListId, CommunityList communityList)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CommunityList> localVarResponse = GlobalInfraCreateOrReplaceCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a community list with specified id. If a community list with the specified id already exists, replace the existing community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique identifier of Tier 0 gateway</param>
        /// <param name="communityListId">CommunityList ID</param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunityList</returns>
        public async System.Threading.Tasks.Task<CommunityList> CreateOrReplaceCommunityListAsync(string tier0Id, string communityListId, CommunityList communityList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so the wrapper does not resume on the caller's
            // context. The cancellation token is forwarded to the underlying request.
            ApiResponse<CommunityList> localVarResponse = await CreateOrReplaceCommunityListWithHttpInfoAsync(tier0Id, communityListId, communityList, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, and only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a community list with specified id. If a community list with the specified id already exists, replace the existing community list.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Unique identifier of Tier 0 gateway</param>
        /// <param name="communityListId">CommunityList ID</param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommunityList>> CreateOrReplaceCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CommunityList communityList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");

            // The request is built the same way as in the blocking variant, so the two must be
            // kept in step.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // If both basic credentials and a bearer token are configured, two "Authorization"
                // entries are added, with basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The parameter names must match the placeholders in the route template exactly.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("community-list-id", communityListId, false, false));
            // make the HTTP request
            requestOptions.Data = communityList;

            // The PUT creates the community list or replaces it whole, so the body should hold the
            // complete desired state.
            var response = await this.AsynchronousClient.PutAsync<CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory may turn a non-success response into a thrown exception. A null
                // result lets the response through.
                Exception exception = ExceptionFactory("CreateOrReplaceCommunityList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace DHCP Relay config. Replace the existing DHCP Relay Config even if the revision property specified does not match
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay config ID</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>DhcpRelayConfig</returns>
        public DhcpRelayConfig CreateOrReplaceDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // This blocking wrapper returns only the body of the relay configuration response.
            ApiResponse<DhcpRelayConfig> localVarResponse = CreateOrReplaceDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId, dhcpRelayConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace DHCP Relay config. Replace the existing DHCP Relay Config even if the revision property specified does not match
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay config ID</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public ApiResponse<DhcpRelayConfig> CreateOrReplaceDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");

            // Unlike the gateway QoS profile call, this call sends no override query parameter,
            // and the only path value is the relay configuration ID.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header carries the password in Base64 form, which is reversible. The
                // encoded value is "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must match the "{dhcp-relay-config-id}" placeholder in the route. A null ID is
            // rejected above, but an empty one is not.
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            // make the HTTP request
            requestOptions.Data = dhcpRelayConfig;

            // The synchronous PUT takes no cancellation token.
            var response =  this.Client.Put<DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "CreateOrReplaceDhcpRelayConfig" for
                // both the blocking and the asynchronous paths.
                Exception exception = ExceptionFactory("CreateOrReplaceDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace DHCP Relay config. Replace the existing DHCP Relay Config even if the revision property specified does not match
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay config ID</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public ApiResponse<DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // Unlike the gateway QoS profile call, this call sends no override query parameter,
            // and the only path value is the relay configuration ID.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header carries the password in Base64 form, which is reversible. The
                // encoded value is "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must match the "{dhcp-relay-config-id}" placeholder in the route. A null ID is
            // rejected above, but an empty one is not.
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            // make the HTTP request
            requestOptions.Data = dhcpRelayConfig;

            // The synchronous PUT takes no cancellation token.
            var response =  this.Client.Put<DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "CreateOrReplaceDhcpRelayConfig" for
                // both the blocking and the asynchronous paths.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace DHCP Relay config. Replace the existing DHCP Relay Config even if the revision property specified does not match
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay config ID</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>DhcpRelayConfig</returns>
        public DhcpRelayConfig GlobalInfraCreateOrReplaceDhcpRelayConfig(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpRelayConfig> localVarResponse = GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId, dhcpRelayConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace DHCP Relay config. Replace the existing DHCP Relay Config even if the revision property specified does not match
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay config ID</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfig> CreateOrReplaceDhcpRelayConfigAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, and the continuation does not capture the
            // caller's context.
            ApiResponse<DhcpRelayConfig> localVarResponse = await CreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace DHCP Relay config. Replace the existing DHCP Relay Config even if the revision property specified does not match
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId">DHCP Relay config ID</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfig>> CreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");

            // The request is assembled the same way as in the blocking relay variant.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The relay ID is the only path value for this route.
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            // make the HTTP request
            requestOptions.Data = dhcpRelayConfig;

            // Awaiting with ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            var response = await this.AsynchronousClient.PutAsync<DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A returned exception is thrown. A null result means the response is returned
                // unchanged.
                Exception exception = ExceptionFactory("CreateOrReplaceDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace DHCP Server config. Replace the existing DHCP Server Config even if the revision property specified does not match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DHCP Server config ID</param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig CreateOrReplaceDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // This blocking wrapper returns only the deserialized server configuration.
            ApiResponse<DhcpServerConfig> localVarResponse = CreateOrReplaceDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace DHCP Server config. Replace the existing DHCP Server Config even if the revision property specified does not match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DHCP Server config ID</param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public ApiResponse<DhcpServerConfig> CreateOrReplaceDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");

            // The server configuration call mirrors the relay call, with a different route and
            // body type.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the basic branch and the bearer branch write to the "Authorization" key
                // when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must match the "{dhcp-server-config-id}" placeholder in the route.
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // make the HTTP request
            requestOptions.Data = dhcpServerConfig;

            // This PUT blocks without a cancellation token.
            var response =  this.Client.Put<DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous server configuration call.
                Exception exception = ExceptionFactory("CreateOrReplaceDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace DHCP Server config. Replace the existing DHCP Server Config even if the revision property specified does not match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DHCP Server config ID</param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public ApiResponse<DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");

            // The server configuration call mirrors the relay call, with a different route and
            // body type.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the basic branch and the bearer branch write to the "Authorization" key
                // when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must match the "{dhcp-server-config-id}" placeholder in the route.
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // make the HTTP request
            requestOptions.Data = dhcpServerConfig;

            // This PUT blocks without a cancellation token.
            var response =  this.Client.Put<DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous server configuration call.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace DHCP Server config. Replace the existing DHCP Server Config even if the revision property specified does not match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DHCP Server config ID</param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig GlobalInfraCreateOrReplaceDhcpServerConfig(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpServerConfig> localVarResponse = GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace DHCP Server config. Replace the existing DHCP Server Config even if the revision property specified does not match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DHCP Server config ID</param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfig> CreateOrReplaceDhcpServerConfigAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded, and only the body is returned.
            ApiResponse<DhcpServerConfig> localVarResponse = await CreateOrReplaceDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace DHCP Server config. Replace the existing DHCP Server Config even if the revision property specified does not match.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId">DHCP Server config ID</param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfig>> CreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");

            // Request construction here must stay in step with the blocking server configuration
            // variant.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is added first, and a later bearer header may add a second
                // "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The server configuration ID is substituted into the path. An empty ID is not
            // rejected.
            requestOptions.PathParameters2.Add(new PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // make the HTTP request
            requestOptions.Data = dhcpServerConfig;

            // ConfigureAwait(false) is used, and the token can cancel the pending request.
            var response = await this.AsynchronousClient.PutAsync<DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // When a factory is configured, it decides whether this response becomes an
                // exception.
                Exception exception = ExceptionFactory("CreateOrReplaceDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Gateway QoS profile. If qos profile with qos_profile_id is not already present, create a new qos profile. If it already exists, replace the existing qos profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos Profile ID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Indicates Qos profile should be updated (optional, default to false)</param>
        /// <returns>GatewayQosProfile</returns>
        public GatewayQosProfile CreateOrReplaceGatewayQosProfile(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // The override flag is passed through unchanged. Null means the query parameter is
            // omitted altogether.
            ApiResponse<GatewayQosProfile> localVarResponse = CreateOrReplaceGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Gateway QoS profile. If qos profile with qos_profile_id is not already present, create a new qos profile. If it already exists, replace the existing qos profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos Profile ID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Indicates Qos profile should be updated (optional, default to false)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public ApiResponse<GatewayQosProfile> CreateOrReplaceGatewayQosProfileWithHttpInfo(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");

            // Unlike the relay and server configuration calls, this one may add an override query
            // parameter.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic and bearer headers share the "Authorization" key, with basic added
                // first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBean) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This must match the "{qos-profile-id}" placeholder in the route.
            requestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId, false, false));
            // Only a non-null override is sent. False is sent explicitly, while null leaves the
            // decision to the server default.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // make the HTTP request
            requestOptions.Data = gatewayQosProfile;

            // This PUT blocks and cannot be cancelled from here.
            var response =  this.Client.Put<GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response under the operation name
                // "CreateOrReplaceGatewayQosProfile".
                Exception exception = ExceptionFactory("CreateOrReplaceGatewayQosProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Gateway QoS profile. If qos profile with qos_profile_id is not already present, create a new qos profile. If it already exists, replace the existing qos profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos Profile ID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Indicates Qos profile should be updated (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfile> CreateOrReplaceGatewayQosProfileAsync(string qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The override flag and the cancellation token are both forwarded to the full-response
            // variant.
            ApiResponse<GatewayQosProfile> localVarResponse = await CreateOrReplaceGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the HTTP status is not visible to callers of this
            // overload.
            return localVarResponse.Data;

        }
    }
}
