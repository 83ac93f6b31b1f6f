/*
 * Sends PATCH, PUT and GET requests for DNS security profiles and flood protection profiles that
 * sit under an org and a project. Each operation has a thin wrapper method that either discards
 * the response or unwraps its body, and a WithHttpInfo method that does the work. The WithHttpInfo
 * method rejects null required arguments with ApiException 400 and builds a RequestOptions holding
 * headers, path parameters, an optional override flag and the body. It then adds whatever
 * credentials the shared Configuration holds and hands the request to Client (sync) or
 * AsynchronousClient (async). Afterwards the shared ExceptionFactory, when set, may turn the
 * response into a thrown exception.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, IApiAccessor, IPolicyProfileApiAsync {
        /*
         Global instance of the API responsible for managing below API endpoints
        * PATCH	/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}	PatchOrgProjectDnsSecurityProfile
        * PATCH	/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}	PatchOrgProjectFloodProtectionProfile
        * PUT	/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}	UpdateOrgProjectDnsSecurityProfile
        * GET	/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}	GetOrgProjectDnsSecurityProfile
        */

        /// <param name="_Override"> (optional, default to false)</param>
        public async Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default) {
            
            // The caller gets no data back, only completion or an exception. Validation, header
            // building and error mapping all happen in the WithHttpInfoAsync method.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, so the await cannot deadlock a caller that blocks on the
            // task.
            await OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfoAsync(orgId, projectId, profileId, dnsSecurityProfile, _Override, cancellationToken).ConfigureAwait(false);

            // The ApiResponse<object> is dropped here; callers that need the status code or
            // headers must call the WithHttpInfoAsync variant directly.
            return;
        }
        /// <param name="_Override"> (optional, default to false)</param>
        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile");
            
            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over from one request to the next. It is filled in stages and only read by the
            // client call at the end.
            RequestOptions requestOptions = new RequestOptions();
            
            // A PATCH body is sent as JSON, so JSON is the only content type offered to the
            // selector.
            String[] httpRequestContentTypes = new String[] {
                "application/json"
            };
            // The selector's choice is used only if it returns non-null; when it picks nothing,
            // the Content-Type header is left for the client to decide.
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            // Only JSON responses are requested, because the body must be deserialized into the
            // expected return type.
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            // Same null guard as for Content-Type: an Accept header is added only when the helper
            // returns a value.
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            // The names here must match the {org-id}, {project-id} and {profile-id} placeholders
            // in the route string passed to PatchAsync. For example, orgId "default", projectId
            // "p1" and profileId "dns1" give
            // /orgs/default/projects/p1/infra/dns-security-profiles/dns1. If a name is misspelled,
            // that placeholder is not filled.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // A null _Override leaves the override query parameter out entirely, so the server's
            // own default applies. Passing true or false sends it explicitly, so the "default to
            // false" note describes the server, not this code.
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The profile object becomes the request body; it is serialized to JSON by the client,
            // not here.
            requestOptions.Data = dnsSecurityProfile;

            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are used only when both a non-empty user name and a non-empty
                // SecureString password are configured. The password is turned into plain text
                // just long enough to be joined as user:password and Base64 encoded. For example,
                // user admin and password pw give admin:pw, which standard Base64 turns into
                // "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Each scheme is checked on its own, so a Configuration holding several kinds of
                // credentials adds several headers. Basic and Bearer both target the Authorization
                // header, so configure only one of the two.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<object> localVarResponse = await AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The HTTP call has already finished at this point. This method checks no status code
            // itself; whether a bad status ends in an exception depends on the ExceptionFactory
            // installed on this class.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. A non-null result
                // is thrown; a null result means the response is accepted and returned unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The whole ApiResponse is returned, including status code and headers, with the data
            // typed as object because this PATCH declares no response model.
            return localVarResponse;
        }

        /// <param name="_Override"> (optional, default to false)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?)) {
            // Synchronous counterpart of the async flood protection patch: it blocks the calling
            // thread until the request completes, and it throws on the same conditions.
            OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _Override);

            return;
        }

        /// <param name="_Override"> (optional, default to false)</param>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            
            // From here the steps match the DNS patch: content negotiation, path parameters, the
            // optional override flag, the body, then credentials. Only the route and the id
            // placeholder name differ.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] httpRequestContentTypes = new String[] {
                "application/json"
            };
            // When the helper returns null, no Content-Type header is added, matching the async
            // variants.
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This placeholder is named flood-protection-profile-id, not profile-id; it must match
            // the route used in the Patch call below.
            requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // As with the DNS patch, the query parameter is sent only for a non-null _Override
            // value.
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The flood protection profile is sent as the JSON body of the PATCH.
            requestOptions.Data = floodProtectionProfile;

            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The Basic header is built only when both user name and password are present; an
                // empty password skips Basic entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty access token adds a Bearer Authorization header, which shares its
                // header name with the Basic header above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", requestOptions, this.Configuration);

            // Client.Patch has already returned synchronously; the optional factory decides
            // whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // A response with no typed body; callers use it for the status code and headers.
            return localVarResponse;
        }

        /// <param name="_Override"> (optional, default to false)</param>
        public async Task OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default) {
            
            // Awaits the async WithHttpInfo variant and drops its response, so completion without
            // an exception is the only success signal. The cancellation token is passed through to
            // the HTTP call.
            await OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _Override, cancellationToken).ConfigureAwait(false);

            return;
        }
        /// <param name="_Override"> (optional, default to false)</param>
        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile");
            
            // Same request construction as the synchronous flood protection method, so any change
            // to headers or parameters has to be made in both bodies.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] httpRequestContentTypes = new String[] {
                "application/json"
            };
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Shares its placeholder name with the synchronous variant; both must stay in step
            // with the route string.
            requestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The request body is the flood protection profile object passed in by the caller.
            requestOptions.Data = floodProtectionProfile;

            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Credentials are read from the shared Configuration at call time, so changes to
                // Configuration affect every later request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The access token is sent unchanged after the "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<object> localVarResponse = await AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited PatchAsync completes; a cancelled token stops the call
            // before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <returns>DnsSecurityProfile</returns>
        public DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile(string orgId, string projectId, string profileId) {
            // The sync read delegates all validation and error handling to the WithHttpInfo
            // method.
            ApiResponse<DnsSecurityProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfo(orgId, projectId, profileId);
            // Only the deserialized body is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        public ApiResponse<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            
            // A GET carries no body, so no Data and no override parameter are set on these
            // options.
            RequestOptions requestOptions = new RequestOptions();
            
            // The list of request content types is empty because a GET sends no body; the null
            // check that follows decides whether any Content-Type header is added.
            String[] httpRequestContentTypes = new String[] {
            };
            // If the selector returns null for the empty list, the header is skipped.
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            // The reply is expected as JSON so it can be deserialized into DnsSecurityProfile.
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            // The same three placeholders as the DNS PUT and PATCH, so one org, project and
            // profile id address the same resource for all three operations.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Credential handling is identical to the write operations, so a read is
                // authorized in the same way as a write.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration);

            // With no factory set, the typed response is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The Data of this response is the DnsSecurityProfile read from the server.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async Task<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default) {
             // Async read that unwraps the body. The cancellation token flows into the GetAsync
             // call.
             ApiResponse<DnsSecurityProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfoAsync(orgId, projectId, profileId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
        public async Task<ApiResponse<DnsSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile");
            
            // Same option building as the synchronous read: no body, no query parameters, and only
            // the three path ids.
            RequestOptions requestOptions = new RequestOptions();
            
            // The list is empty for the same reason as in the sync read: a GET has no request
            // body.
            String[] httpRequestContentTypes = new String[] {
            };
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            // Placeholder names must match the GetAsync route string below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));

            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The Basic header combines user name and password as user:password before
                // encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<DnsSecurityProfile> localVarResponse = await AsynchronousClient.GetAsync<DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked once the awaited GetAsync returns, with the same operation
            // name as the sync read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a DNS Security profile
        /// </summary>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>DnsSecurityProfile</returns>
        public DnsSecurityProfile OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?)) {
            // The PUT returns the profile as the server sends it back, unwrapped from the
            // ApiResponse.
            ApiResponse<DnsSecurityProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfo(orgId, projectId, profileId, dnsSecurityProfile, _Override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a DNS Security profile
        /// </summary>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        public ApiResponse<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfo(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            
            // PUT building mirrors the DNS PATCH, including the JSON body and the optional
            // override flag; only the HTTP verb and the typed response differ.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] httpRequestContentTypes = new String[] {
                "application/json"
            };
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            // These are the same three ids the GET and PATCH use, so a profile written here can be
            // read back with the same arguments.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // The override parameter is sent only when _Override has a value; null omits it from
            // the query string.
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The full profile is sent as the body, to be serialized as JSON by the client.
            requestOptions.Data = dnsSecurityProfile;

            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The password is converted from SecureString to plain text only to build this
                // header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // If a token is configured, a Bearer Authorization header is added to this
                // request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration);

            // A non-null exception returned by the factory is thrown, so the typed response is
            // never returned in that case.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a DNS Security profile
        /// </summary>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async Task<DnsSecurityProfile> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default) {
             // Async PUT that returns only the deserialized profile, passing the cancellation
             // token through.
             ApiResponse<DnsSecurityProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfoAsync(orgId, projectId, profileId, dnsSecurityProfile, _Override, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a DNS Security profile
        /// </summary>
        /// <param name="_Override"> (optional, default to false)</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
        public async Task<ApiResponse<DnsSecurityProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile");
            
            // Request building is identical to the synchronous PUT, so any change needs to be made
            // to both.
            RequestOptions requestOptions = new RequestOptions();
            
            String[] httpRequestContentTypes = new String[] {
                "application/json"
            };
            String httpRequestContentType = ClientUtils.SelectHeaderContentType(httpRequestContentTypes);
            if (httpRequestContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", httpRequestContentType);
            }
            String[] httpResponseContentTypes = new String[] {
                "application/json"
            };
            String httpResponseContentType = ClientUtils.SelectHeaderAccept(httpResponseContentTypes);
            if (httpResponseContentType != null) {
                requestOptions.HeaderParameters.Add("Accept", httpResponseContentType);
            }
            // These placeholders fill the route passed to PutAsync.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            if (_Override != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            }
            // The caller's profile object is the PUT body.
            requestOptions.Data = dnsSecurityProfile;

            // Use HTTP Basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Use Cookie authentication.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Use OAuth2 authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // When both Basic and Bearer credentials are configured, both write to the
                // Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            ApiResponse<DnsSecurityProfile> localVarResponse = await AsynchronousClient.PutAsync<DnsSecurityProfile>("/orgs/{org-id}/projects/{project-id}/infra/dns-security-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens after the awaited PutAsync and uses the same operation name as
            // the sync PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The caller receives the status code, headers and the DnsSecurityProfile returned by
            // the server.
            return localVarResponse;
        }
    }
}
