/*
 * Sends GET and PUT requests to the global-infra endpoints for CPU and memory threshold profiles,
 * DNS security profiles and flood protection profiles, and returns either the full ApiResponse or
 * only its Data. Each WithHttpInfo method first checks required arguments for null. It then builds
 * a fresh RequestOptions with the content-type and Accept headers, the path parameter, the
 * optional override query flag and any request body, and adds authentication headers read from the
 * shared Configuration. Only then does it call Client or AsynchronousClient. The plain-named and
 * Async methods pass their arguments to the matching WithHttpInfo method and unwrap Data. After
 * each call the shared ExceptionFactory, when set, decides whether the response is turned into a
 * thrown exception; otherwise the response is returned without any status check in this code.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, IApiAccessor, IPolicyProfileApiAsync
    {
        /// <summary>
        /// Read CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadCPUMemThresholdsProfile");

            // Each call builds a new RequestOptions, so headers, path values and body from one
            // request cannot leak into the next; everything the client needs is gathered here
            // before the single Get call below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sets no Data. Whatever SelectHeaderContentType
            // returns for an empty list decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null result, so a null selection leaves
            // Content-Type out instead of storing a null value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only media type offered, which matches the typed Get call below. The
            // selected value is added as Accept only when the selector returns non-null.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parameter name is the same text as the {profile-id} placeholder in the URL
            // template passed to Get, which is how profileId reaches the path. An empty string
            // passes the null check above and is added unchanged. The two false flags are handed
            // straight to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with at least one character. For example, user admin with password pw
                // becomes admin:pw, which Base64-encodes to the header value Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value, so the header carries the second call's result. No ApiKeyAuth header
                // is added when the key with its prefix comes back null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic check, so when Username, Password and
                // AccessToken are all set, HeaderParameters receives a second Authorization entry.
                // How the two entries are combined depends on that collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned exactly as Get produced it,
            // because this method makes no status check of its own.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory has no WithHttpInfo or Async suffix. A
                // factory that keys on the name therefore treats every variant of this read the
                // same way.
                Exception exception = ExceptionFactory("GlobalInfraReadCPUMemThresholdsProfile", localVarResponse);
                // A null result means the factory accepted the response; any non-null exception is
                // thrown instead of returning.
                if (exception != null)
                    throw exception;
            }

            // The whole ApiResponse goes back to the caller, so more than the body is available;
            // the unwrapping Async wrapper below keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCpuMemThresholdsProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraReadCPUMemThresholdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The method awaits the WithHttpInfoAsync variant with the same cancellation token,
            // and ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. Null checks, headers and authentication are all handled in
            // that variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned and the rest of the ApiResponse is discarded. Data is passed
            // on without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadCPUMemThresholdsProfile");

            // The request is built step by step like the synchronous read. The only differences
            // are the awaited AsynchronousClient call and the cancellation token passed to it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET also carries no body, so no content type is offered. A Content-Type header
            // appears only if the selector returns non-null for the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is restricted to JSON, the same as in the synchronous read, so both variants
            // ask the server for the same representation.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The profile-id name must stay in step with the placeholder in the GetAsync template
            // below, or the id has nowhere to go in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both Username and Password are non-empty.
                // The password is converted to a string with ConvertSecureStringToString solely to
                // build the Base64 text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the ApiKeyAuth identifier and sent under a header of
                // that same name, with any configured prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces a Bearer Authorization entry in addition to any
                // Basic entry added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the await completes normally, so any exception raised by
            // GetAsync, including one from cancellation, propagates before this check.
            if (ExceptionFactory != null)
            {
                // This passes the same operation name as the synchronous read, so one factory rule
                // covers both paths.
                Exception exception = ExceptionFactory("GlobalInfraReadCPUMemThresholdsProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The task's result is the full response; GlobalInfraReadCPUMemThresholdsProfileAsync
            // awaits it and keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>DnsSecurityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraReadDnsSecurityProfile(string profileId)
        {
            // All work is done in GlobalInfraReadDnsSecurityProfileWithHttpInfo, so the null check
            // on profileId and any exception from ExceptionFactory surface from this call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = GlobalInfraReadDnsSecurityProfileWithHttpInfo(profileId);
            // Only the body is returned, and without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadDnsSecurityProfile");

            // The request is assembled in the same order as the CPU profile read: headers, then
            // path value, then authentication, then the call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because this read sets no Data; the header is added
            // only for a non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only Accept value offered for the DnsSecurityProfile response.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name is profile-id, as in the CPU profile read. The template used
            // below, however, is the dns-security-profiles path directly under global-infra, not
            // under settings/firewall.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and a non-empty Password are required here; a configured username
                // with an empty password sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty, and the lookup is
                // repeated to get the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added last, so it sits after any Basic entry in
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Whether a non-success status leads to an exception is decided only by
            // ExceptionFactory; with none set, the response goes back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory is given GlobalInfraReadDnsSecurityProfile and the raw response, so
                // it can tell this operation apart from the CPU profile read.
                Exception exception = ExceptionFactory("GlobalInfraReadDnsSecurityProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The caller receives the full ApiResponse; GlobalInfraReadDnsSecurityProfile keeps
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraReadDnsSecurityProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token and ConfigureAwait(false) are passed through unchanged, so
            // cancellation behaves as in GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = await GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Everything except the body is discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>> GlobalInfraReadDnsSecurityProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraReadDnsSecurityProfile");

            // This async variant repeats the synchronous DNS read's steps so that both send
            // identical headers and paths.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // With no body to describe, Content-Type depends only on what the selector returns for
            // the empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is fixed to JSON, the same as the synchronous DNS read.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // profileId fills the {profile-id} placeholder in the dns-security-profiles template;
            // null was already rejected above with ApiException 400.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty Username and a Password of at least
                // one character; the pair is joined with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is part of the value returned by GetApiKeyWithPrefix, so
                // it is sent inside the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken always adds its own Bearer Authorization entry, whether
                // or not Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a completed GetAsync reaches this point; a cancelled or faulted call has
            // already thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is the same one the synchronous DNS read uses.
                Exception exception = ExceptionFactory("GlobalInfraReadDnsSecurityProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The task completes with the full response for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Update CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile GlobalInfraUpdateCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?))
        {
            // The optional _Override is passed along as given; when it is null, no override query
            // parameter is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _Override);
            // Only the returned profile body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // Both the id and the body were checked for null above, so a missing body fails with
            // ApiException 400 before any request is built or sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the reads, JSON is offered as the content type, because the profile object is
            // attached as the PUT body through Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The chosen content type is added only when non-null, just like Accept.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Responses are again requested as JSON, matching the typed Put call below.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {profile-id} placeholder of the cpu-mem-thresholds-profiles
            // template, the same path the read uses.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));
            // Only null is skipped, so passing false still adds an override query parameter; the
            // default null leaves it out. The "form" and true arguments are passed to
            // QueryParameter unchanged.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // The caller's own object is assigned by reference, not copied; turning it into JSON
            // is left to the client inside Put.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Authentication for the PUT follows the same rules as the reads: Basic only with
                // a non-empty Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization entry even if Basic was
                // already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the PUT response is returned without any status check
            // here.
            if (ExceptionFactory != null)
            {
                // The factory receives the update operation's name, so it can handle reads and
                // updates differently.
                Exception exception = ExceptionFactory("GlobalInfraUpdateCPUMemThresholdsProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The response returned here is what the server sent back for the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Update CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCpuMemThresholdsProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> GlobalInfraUpdateCPUMemThresholdsProfileAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token and _Override are both passed through to the async WithHttpInfo variant,
            // which does all validation and request building.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the updated profile body is returned from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update CPU and Memory Thresholds Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>> GlobalInfraUpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraUpdateCPUMemThresholdsProfile");

            // The steps match the synchronous update so that both send the same path, query, body
            // and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is declared as the body's content type because Data carries the profile object.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The selected type becomes Content-Type only when it is non-null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The update's response is requested as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The {profile-id} placeholder is shared with the CPU profile read and the synchronous
            // update.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));
            // false and true both add the override parameter; only null leaves it out.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // The profile object is attached by reference; PutAsync handles serialization.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The colon-joined username and password are Base64-encoded only when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added whenever AccessToken is non-empty, independently of the
                // Basic check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after PutAsync has completed without throwing.
            if (ExceptionFactory != null)
            {
                // The update name keeps factory decisions separate from the reads.
                Exception exception = ExceptionFactory("GlobalInfraUpdateCPUMemThresholdsProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The caller receives the full response from the awaited PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>DnsSecurityProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile GlobalInfraUpdateDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?))
        {
            // GlobalInfraUpdateDnsSecurityProfileWithHttpInfo does the null checks, so a null id
            // or body throws ApiException 400 from here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = GlobalInfraUpdateDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _Override);
            // Only the body of the response is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>ApiResponse of DnsSecurityProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // As in the CPU threshold update, the body and the id are both required and were
            // checked before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is listed as the content type because dnsSecurityProfile is sent as the body.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is also the only Accept value offered.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name is profile-id, but it sits in the dns-security-profiles
            // template below, not the firewall settings path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));
            // A non-null _Override, true or false, adds the override parameter; null omits it.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // The DnsSecurityProfile object is attached by reference for the client to serialize
            // during Put.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password has at
                // least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key together with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken adds a Bearer entry on top of any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the PUT response is returned without being checked.
            if (ExceptionFactory != null)
            {
                // The name passed is the update's operation name, shared with its async variant.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned; GlobalInfraUpdateDnsSecurityProfile keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> GlobalInfraUpdateDnsSecurityProfileAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token reaches PutAsync through the WithHttpInfoAsync variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile> localVarResponse = await GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _Override, cancellationToken).ConfigureAwait(false);
            // The rest of the ApiResponse is discarded and only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update DNS Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>> GlobalInfraUpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraUpdateDnsSecurityProfile");

            // The build order matches the synchronous DNS update: headers, path, query, body, then
            // authentication.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The content type comes from the JSON-only list because this request carries a body.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is JSON, the same as the other operations in this class.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the dns-security-profiles path through the profile-id placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false
            , false));
            // Only a null _Override skips the query parameter.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // The body is the caller's DnsSecurityProfile instance itself.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty for the Basic header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when GetApiKeyWithPrefix yields a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only if PutAsync completed without throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous DNS update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>FloodProtectionProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile GlobalInfraUpdateFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
            // Validation and the request itself happen in
            // GlobalInfraUpdateFloodProtectionProfileWithHttpInfo; this method only unwraps the
            // result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = GlobalInfraUpdateFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _Override);
            // Only the returned FloodProtectionProfile body is handed to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override"></param>
        /// <returns>ApiResponse of FloodProtectionProfile</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> GlobalInfraUpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraUpdateFloodProtectionProfile");

            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraUpdateFloodProtectionProfile");

            // Both the flood protection id and the body were required above, so a null for either
            // throws ApiException 400 before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is declared as the content type because floodProtectionProfile is sent as the
            // PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The content-type header is added only for a non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Responses are requested as JSON for the typed Put below.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unlike the other operations here, the path parameter is named
            // flood-protection-profile-id, matching the placeholder in the
            // flood-protection-profiles template; the name profile-id would not match that
            // placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false
            , false));
            // The override query parameter is added for true or false and left out for null.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // The flood protection profile is attached by reference and serialized by the client.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication follows the same non-empty Username and Password rule as
                // the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization entry alongside any Basic
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the flood protection PUT response is returned as
            // received.
            if (ExceptionFactory != null)
            {
                // The factory is told this is GlobalInfraUpdateFloodProtectionProfile, so flood
                // protection failures can be told apart from the other updates.
                Exception exception = ExceptionFactory("GlobalInfraUpdateFloodProtectionProfile", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse is returned; GlobalInfraUpdateFloodProtectionProfile reads only
            // its Data.
            return localVarResponse;
        }
    }
}
