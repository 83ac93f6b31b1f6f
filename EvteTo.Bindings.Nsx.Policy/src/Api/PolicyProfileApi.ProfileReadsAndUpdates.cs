using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyProfileApiAsync
    {
        /// <summary>
        /// Read CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadCPUMemThresholdsProfile");

            // A new options object is built for every call. This ensures headers, path values and
            // the body from one request never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because a GET sends no body. As a result, a Content-Type header
            // is added only if SelectHeaderContentType still returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only for a non-null selection. This keeps an empty selection from
            // producing a Content-Type header with no value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into
            // PolicyFirewallCpuMemThresholdsProfile.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, which mirrors the Content-Type rule.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "profile-id" must match the {profile-id} placeholder in the route passed to
            // Client.Get below. If they differ, the placeholder is not filled in. profileId has
            // only been checked for null, so an empty string still goes into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth". Any prefix is already
                // part of what GetApiKeyWithPrefix returns, so nothing is prepended here. This
                // block is skipped when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The exception hook runs only after a response has arrived. When ExceptionFactory is
            // unset, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. If the
                // name is renamed, any factory logic keyed on it changes behavior.
                Exception exception = ExceptionFactory("ReadCPUMemThresholdsProfile", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned, so callers keep status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCpuMemThresholdsProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> ReadCPUMemThresholdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            // All validation and errors come from the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await ReadCPUMemThresholdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> ReadCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadCPUMemThresholdsProfile");

            // A new options object is built per call, as in the synchronous read, so concurrent
            // async calls do not share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read sends no body. This keeps the Content-Type
            // decision identical to the synchronous read.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This applies the same null guard as the synchronous read before writing
            // Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list must stay the same as in the synchronous read, so both paths ask for
            // JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This applies the same guard as the synchronous read.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must stay identical to the synchronous method. The placeholder name has to
            // match the {profile-id} segment in the GetAsync route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same header name and prefix handling as the synchronous read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same post-response hook as the synchronous read. Without a factory, no
            // exception is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name is the same "ReadCPUMemThresholdsProfile" as the synchronous
                // read, so a factory treats both paths alike.
                Exception exception = ExceptionFactory("ReadCPUMemThresholdsProfile", localVarResponse);
                // A null result lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned. The plain async overload unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>DnsSecurityProfile</returns>
        public DnsSecurityProfile ReadDnsSecurityProfile(string profileId)
        {
            // This delegates to the WithHttpInfo form, so parameter checks and exceptions are
            // raised there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> localVarResponse = ReadDnsSecurityProfileWithHttpInfo(profileId);
            // Only Data is returned. Callers that need the status should use
            // ReadDnsSecurityProfileWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DnsSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> ReadDnsSecurityProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadDnsSecurityProfile");

            // A new options object is built per call so that no request state is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the DNS read is a GET with no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only when a type was actually selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into DnsSecurityProfile.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "profile-id" must match the {profile-id} placeholder in the DNS security
            // profile route below. An empty but non-null profileId is not rejected here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named "ApiKeyAuth", and its value already includes any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Get<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the DNS read response is returned as is.
            if (ExceptionFactory != null)
            {
                // A shared factory can key its logic on this operation name.
                Exception exception = ExceptionFactory("ReadDnsSecurityProfile", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller through the returned wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfile> ReadDnsSecurityProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the caller's context, as with the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> localVarResponse = await ReadDnsSecurityProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DnsSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile>> ReadDnsSecurityProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->ReadDnsSecurityProfile");

            // A new options object is built per call so that overlapping async calls stay
            // independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty for the same reason as the synchronous DNS read: there is no
            // request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This applies the same null guard as the synchronous DNS read.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list must stay the same as in the synchronous DNS read.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This applies the same guard as the synchronous DNS read.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must stay identical to the synchronous DNS read. The placeholder name has to
            // match the {profile-id} segment in the GetAsync route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same API key header as the synchronous DNS read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous DNS read, so a factory handles both
                // the same way.
                Exception exception = ExceptionFactory("ReadDnsSecurityProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned. ReadDnsSecurityProfileAsync reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
        public PolicyFirewallCpuMemThresholdsProfile UpdateCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?))
        {
            // Null checks on profileId and the profile happen inside the WithHttpInfo form, and a
            // null _Override passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = UpdateCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _Override);
            // Only the deserialized body of the PUT response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyFirewallCpuMemThresholdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");
            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // A new options object is built per call. This matters here because Data holds the
            // request body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // For updates the selection comes from a non-empty list, yet the null guard is kept so
            // every method follows the same header rule.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The update response is also deserialized, so only JSON is accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // The override query parameter is added only when the caller passes true or false. A
            // null _Override leaves it out of the URL completely, so the server applies its own
            // default rather than receiving an explicit false.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The profile object becomes the request body. It has already been checked for null
            // above, so Data is never null on this path. Its serialization must agree with the
            // application/json Content-Type selected earlier.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header name, prefix included, and only
                // when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The exception hook is checked only after the PUT has completed.
            if (ExceptionFactory != null)
            {
                // The same name is passed from both the synchronous and async update, so a factory
                // cannot tell them apart by name.
                Exception exception = ExceptionFactory("UpdateCPUMemThresholdsProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The wrapper is returned so callers of the WithHttpInfo form can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCpuMemThresholdsProfile</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallCpuMemThresholdsProfile> UpdateCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The override flag and the token are passed unchanged. The continuation does not
            // capture the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = await UpdateCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update CPU/Memory Thresholds Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyFirewallCpuMemThresholdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile>> UpdateCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");
            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->UpdateCPUMemThresholdsProfile");

            // A new options object is built per call so that concurrent updates never share a body
            // or headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async update offers only application/json as its body type, matching the
            // synchronous update.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This applies the same guard as the synchronous update before writing Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This keeps Accept the same as in the synchronous update.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This applies the same guard as the synchronous update.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // Same rule as the synchronous update: a null _Override sends no override parameter,
            // while true or false is sent explicitly.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The body is set from the already null-checked profile, as in the synchronous update.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same API key header as the synchronous update.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallCpuMemThresholdsProfile>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the PUT response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous update.
                Exception exception = ExceptionFactory("UpdateCPUMemThresholdsProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned. The plain async overload reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>DnsSecurityProfile</returns>
        public DnsSecurityProfile UpdateDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?))
        {
            // Validation of both required arguments happens in the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> localVarResponse = UpdateDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _Override);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DnsSecurityProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> UpdateDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // A new options object is built per call so that the body and headers are private to
            // this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DNS update body is JSON, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The DNS update response is deserialized into DnsSecurityProfile, so only JSON is
            // accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // The override parameter is sent only when the caller supplies a value. Null means the
            // query string has no override entry at all.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The DNS security profile becomes the JSON request body. The earlier null check
            // guarantees a body is always present.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header name, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the DNS update response is returned as is.
            if (ExceptionFactory != null)
            {
                // A shared factory can key its logic on this operation name.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The wrapper is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfile</returns>
        public async System.Threading.Tasks.Task<DnsSecurityProfile> UpdateDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The override flag and the token are passed through. The await does not capture the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile> localVarResponse = await UpdateDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update DNS Security Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId"></param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DnsSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DnsSecurityProfile>> UpdateDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->UpdateDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->UpdateDnsSecurityProfile");

            // A new options object is built per call so that concurrent DNS updates stay
            // independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async DNS update offers only application/json, matching the synchronous one.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This applies the same guard as the synchronous DNS update.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This keeps Accept the same as in the synchronous DNS update.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This applies the same guard as the synchronous DNS update.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // Same rule as the synchronous DNS update: the override query parameter appears only
            // for a non-null _Override.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // This body assignment must match the synchronous DNS update, so both paths send the
            // same payload.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same API key header as the synchronous DNS update.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<DnsSecurityProfile>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous DNS update.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned. UpdateDnsSecurityProfileAsync unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>FloodProtectionProfile</returns>
        public FloodProtectionProfile UpdateFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
            // Both required arguments are null-checked in the WithHttpInfo form, and a null
            // _Override passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> localVarResponse = UpdateFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _Override);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of FloodProtectionProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> UpdateFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->UpdateFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

            // A new options object is built per call so that the body and headers are private to
            // this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The flood protection update body is JSON, so this is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized into FloodProtectionProfile, so only JSON is accepted.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path parameter is named "flood-protection-profile-id", not "profile-id",
            // because the route template below uses {flood-protection-profile-id}. The name must
            // match the placeholder exactly, or the placeholder is never filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // A null _Override leaves the override parameter out. An explicit false is still sent
            // as a value.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The flood protection profile is the request body. It was checked for null above, so
            // a PUT is never sent without a body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header name, prefix included, and only
                // when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = this.Client.Put<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the flood protection update response is returned as is.
            if (ExceptionFactory != null)
            {
                // A shared factory can key its logic on this operation name.
                Exception exception = ExceptionFactory("UpdateFloodProtectionProfile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The wrapper is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile>> UpdateFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->UpdateFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->UpdateFloodProtectionProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfile>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFloodProtectionProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Flood Protection Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId"></param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">Indicates whether existing/remote configuration should be overridden for create/update/delete override calls. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfile</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfile> UpdateFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not capture the caller's context. All checks happen in
            // UpdateFloodProtectionProfileWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfile> localVarResponse = await UpdateFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }
    }
}
