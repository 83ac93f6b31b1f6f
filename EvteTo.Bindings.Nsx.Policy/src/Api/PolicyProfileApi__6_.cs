/*
 * Wraps HTTP calls to the policy profile endpoints: a PUT that creates or replaces a flood
 * protection profile under an org and project, PATCH calls for CPU/memory thresholds, DNS security
 * and flood protection profiles, and a read of a CPU/memory thresholds profile. Each of the four
 * write operations comes in four forms: the plain and Async methods delegate to a WithHttpInfo
 * method that does the real work, then keep only Data or nothing. Each WithHttpInfo method rejects
 * null required arguments with ApiException code 400. It then fills a new RequestOptions with JSON
 * headers, path parameters, an optional override query flag, the body and whatever credentials
 * Configuration holds, and sends it through Client or AsynchronousClient. The instance members
 * Configuration, Client, AsynchronousClient and ExceptionFactory are read on every call, and
 * ExceptionFactory, when set, decides whether a response becomes an exception.
 */
using System;
using ApiException = EvteTo.Binding.OpenApi.Client.ApiException;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyProfileApiAsync
    {
        /// <summary>
        /// Create or update a flood protection profile .
        /// </summary>

        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile(string orgId, string projectId, string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
             // The body-only form hands all validation, header, authentication and transport work
             // to the WithHttpInfo variant. It keeps only the deserialized body, so status code
             // and headers are dropped; callers that need them must call
             // OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfo directly.
             // Any ApiException from the null checks or from ExceptionFactory passes straight
             // through to the caller.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfo(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _Override);
             // Data is whatever the client deserialized from the PUT response into
             // FloodProtectionProfile; no check is made on it here, so null or a partly filled
             // object is handed back unchanged.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a flood protection profile .  
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfo(string orgId, string projectId, string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");

            // A new RequestOptions is built on every call, so the headers, parameters and body
            // added below belong to this request alone and nothing carries over from an earlier
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only media type offered for the request body, and this array is the list
            // SelectHeaderContentType chooses from.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is likewise the only media type listed as acceptable for the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value; with a null
            // result the request goes out without that header rather than with an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: a null selection leaves the header out entirely.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name is the same text as a placeholder in the route given to Put
            // below
            // ("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}"),
            // and that name is the only link between a value and its slot. Renaming one side alone
            // breaks the pairing. For example, orgId "o1", projectId "p1" and
            // floodProtectionProfileId "fp1" go with org-id, project-id and
            // flood-protection-profile-id by name, not by position.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // The override flag is optional. With _Override null nothing is added and the URL
            // carries no override parameter at all; with true or false a single "override" entry
            // in "form" style is added. For example, _Override = true adds override with value
            // true, while the default(bool?) argument adds nothing.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The profile object becomes the request body; the null check above guarantees Data is
            // non-null here.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when Username is non-empty and Password is
                // non-null with Length above zero. The value is "Basic " followed by
                // ClientUtils.Base64Encode of Username, a colon, and the password as returned by
                // ConvertSecureStringToString. For example, Username "admin" with password "pw"
                // encodes the text "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header named ApiKeyAuth carries exactly what that method returns
                // for the "ApiKeyAuth" identifier, and a null or empty result means no such
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The three credential checks are independent, so every configured credential is
                // added, in the order basic, api key, bearer. With none configured, the request is
                // sent with no authentication header from this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // By this point Client.Put has sent the request and returned a typed response.
            // ExceptionFactory is an optional hook: when it is null, every response is returned to
            // the caller as is, whatever its status, because this method has no status check of
            // its own.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response and decides
                // whether it is an error. The sync and async forms pass the same name string, so
                // one rule in the factory covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", localVarResponse);
                // A null result means the response is accepted; a non-null exception is thrown
                // here, and the response is never returned.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can read status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a flood protection profile . 
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileAsync(string orgId, string projectId, string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // The awaited WithHttpInfoAsync call receives the cancellation token unchanged.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfoAsync(orgId, projectId, floodProtectionProfileId, floodProtectionProfile, _Override, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is returned; as in the synchronous form, the rest of
            // the response is dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a flood protection profile . 
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>> OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfileWithHttpInfoAsync(string orgId, string projectId, string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile");

            // The request built from here on is identical to the synchronous one; only the
            // transport (AsynchronousClient.PutAsync) and the cancellation token differ, so any
            // change to headers, parameters or authentication must be made in both to keep them in
            // step. Because this is an async method, a null argument rejected above surfaces as a
            // faulted task rather than as a throw during the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered, the same as in the synchronous form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only acceptable response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must keep matching the braces in the PutAsync route below, just as in
            // the synchronous method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // Null _Override adds no query parameter; true or false adds one "override" entry in
            // "form" style.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked profile is the request body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of non-zero
                // Length; if either is missing, this header is skipped without error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is set only when the prefixed key lookup returns a
                // non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A bearer token is added whenever AccessToken is non-empty, independently of the
                // two checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile>("/orgs/{org-id}/projects/{project-id}/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After PutAsync completes, the same optional ExceptionFactory check applies. The
            // cancellation token is passed only to PutAsync; the validation and header building
            // above do not consult it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous method, so the
                // factory cannot tell the two apart by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", localVarResponse);
                // A non-null exception from the factory faults the returned task instead of
                // letting the response through.
                if (exception != null) throw exception;
            }

            // The complete response is returned to the body-only async wrapper or to a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch CPU memory thresholds profile to enable/disable PCPU vMem protection.  Whenever CPU/Mem protection is enabled it is required to have relevant CPU/Mem thresholds.  Default CPU/Mem thresholds profile would be system_default.  Otherwise cpu_mem_thresholds_profile_uuid in the global config api need to be updated with desired CPU/Mem thresholds policy.  Default pcpu_protection_state : DETECT_AND_PROTECT Default vmem_protection_state: DETECT_AND_PROTECT  Profile cannot be deleted
        /// </summary>

        public void PatchCPUMemThresholdsProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?))
        {
             // The void form discards the ApiResponse entirely. A caller learns of failure only
             // through an exception from the null checks, from the client, or from
             // ExceptionFactory.
             PatchCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _Override);
        }

        /// <summary>
        /// Patch CPU memory thresholds profile to enable/disable PCPU vMem protection. Whenever CPU/Mem protection is enabled it is required to have relevant CPU/Mem thresholds. Default CPU/Mem thresholds profile would be system_default. Otherwise cpu_mem_thresholds_profile_uuid in the global config api need to be updated with desired CPU/Mem thresholds policy.  Default pcpu_protection_state : DETECT_AND_PROTECT Default vmem_protection_state: DETECT_AND_PROTECT  Profile cannot be deleted  
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchCPUMemThresholdsProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");
            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // This request has a single path value, profile-id, and a
            // PolicyFirewallCpuMemThresholdsProfile body; unlike the PUT at the top of the class,
            // it carries no org or project scope.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "profile-id" must match the placeholder in
            // "/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}" used by Patch
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // Null _Override sends no override parameter; a true or false value adds one "form"
            // style entry.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked thresholds profile becomes the PATCH body.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only with a non-empty Username and a non-empty
                // Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key whenever that lookup is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added independently of the basic and api key checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Client.Patch is called with Object as the response type, so no particular body shape
            // is expected back. The void wrapper ignores the body anyway, and with no
            // ExceptionFactory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the name "PatchCPUMemThresholdsProfile" for both the sync and
                // async forms.
                Exception exception = ExceptionFactory("PatchCPUMemThresholdsProfile", localVarResponse);
                // A non-null exception stops the call here.
                if (exception != null) throw exception;
            }

            // The raw response is returned, useful mainly for its status code and headers since
            // Data is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Patch CPU memory thresholds profile to enable/disable PCPU vMem protection. Whenever CPU/Mem protection is enabled it is required to have relevant CPU/Mem thresholds. Default CPU/Mem thresholds profile would be system_default. Otherwise cpu_mem_thresholds_profile_uuid in the global config api need to be updated with desired CPU/Mem thresholds policy.  Default pcpu_protection_state : DETECT_AND_PROTECT Default vmem_protection_state: DETECT_AND_PROTECT  Profile cannot be deleted 
        /// </summary>
        public async System.Threading.Tasks.Task PatchCPUMemThresholdsProfileAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

             // The async void-style form awaits the WithHttpInfoAsync variant for its exceptions
             // and then drops the response; ConfigureAwait(false) avoids resuming on the caller's
             // context.
             await PatchCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch CPU memory thresholds profile to enable/disable PCPU vMem protection. Whenever CPU/Mem protection is enabled it is required to have relevant CPU/Mem thresholds. Default CPU/Mem thresholds profile would be system_default. Otherwise cpu_mem_thresholds_profile_uuid in the global config api need to be updated with desired CPU/Mem thresholds policy.  Default pcpu_protection_state : DETECT_AND_PROTECT Default vmem_protection_state: DETECT_AND_PROTECT  Profile cannot be deleted 
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");
            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->PatchCPUMemThresholdsProfile");

            // The request built here is the same as in PatchCPUMemThresholdsProfileWithHttpInfo;
            // only the transport (AsynchronousClient.PatchAsync) and the cancellation token
            // differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must stay equal to the brace in the PatchAsync route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // The override flag is added only when _Override has a value.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked thresholds profile becomes the body.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is set only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds a bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, the awaited response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed matches the synchronous operation.
                Exception exception = ExceptionFactory("PatchCPUMemThresholdsProfile", localVarResponse);
                // A thrown exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The full response goes back to PatchCPUMemThresholdsProfileAsync or to a direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS Security profile to update DNS Security parameters
        /// </summary>

        public void PatchDnsSecurityProfile(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?))
        {
             // Like the other void wrappers, this one discards the response, so success is
             // signalled only by the absence of an exception.
             PatchDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _Override);
        }

        /// <summary>
        /// Patch DNS Security profile to update DNS Security parameters  
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchDnsSecurityProfileWithHttpInfo(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // A new RequestOptions carries this DNS security request's headers, path value,
            // optional flag and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name is "profile-id", the same as in the CPU/memory operation,
            // but the route "/infra/dns-security-profiles/{profile-id}" differs. The route string
            // passed to Patch is what separates the two operations.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // Null _Override leaves the override parameter out; otherwise one "form" entry is
            // added.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked DnsSecurityProfile is sent as the body.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with a non-empty Username and a Password of
                // non-zero Length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A non-empty AccessToken adds the bearer header, in addition to any set above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The response of Client.Patch, typed as Object, is checked only through the optional
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The factory sees "PatchDnsSecurityProfile" for both the sync and async forms.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfile", localVarResponse);
                // A non-null exception from the factory is thrown before the response is returned.
                if (exception != null) throw exception;
            }

            // The untyped response is returned; its Data is not used by the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Patch DNS Security profile to update DNS Security parameters 
        /// </summary>
        public async System.Threading.Tasks.Task PatchDnsSecurityProfileAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

             // The awaited call surfaces any exception; the response itself is discarded.
             await PatchDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch DNS Security profile to update DNS Security parameters 
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDnsSecurityProfileWithHttpInfoAsync(string profileId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile dnsSecurityProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->PatchDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->PatchDnsSecurityProfile");

            // The async variant mirrors PatchDnsSecurityProfileWithHttpInfo step for step; keep
            // the two in step when either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must match the brace in the PatchAsync route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // The override flag is included only when _Override has a value.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked DNS security profile is the body.
            localVarRequestOptions.Data = dnsSecurityProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both Username and Password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory the awaited response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous DNS operation.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfile", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned to PatchDnsSecurityProfileAsync or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the flood protection profile with the name
        /// </summary>

        public void PatchFloodProtectionProfile(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
             // The void wrapper drops the response; only exceptions tell the caller that the PATCH
             // failed.
             PatchFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _Override);
        }

        /// <summary>
        /// Patch the flood protection profile with the name 
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->PatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // A new RequestOptions carries this flood protection PATCH's headers, path value,
            // optional flag and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route "/infra/flood-protection-profiles/{flood-protection-profile-id}" takes
            // only the profile id, unlike the PUT at the top of the class, which also needs org-id
            // and project-id. Both send the same FloodProtectionProfile model as the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // Null _Override omits the parameter; a true or false value adds one "override" entry
            // in "form" style.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked profile is the PATCH body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both Username and Password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer header is added independently whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as Object, and the only error check applied is the optional
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The factory sees "PatchFloodProtectionProfile", a different name from the
                // org/project PUT, so it can treat the two separately.
                Exception exception = ExceptionFactory("PatchFloodProtectionProfile", localVarResponse);
                // A non-null exception is thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, chiefly for its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the flood protection profile with the name 
        /// </summary>
        public async System.Threading.Tasks.Task PatchFloodProtectionProfileAsync(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

             // Awaiting the WithHttpInfoAsync variant surfaces its exceptions; the response is
             // then discarded.
             await PatchFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _Override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the flood protection profile with the name 
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile floodProtectionProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->PatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->PatchFloodProtectionProfile");

            // The async form builds the same request as PatchFloodProtectionProfileWithHttpInfo,
            // differing only in transport and cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only accepted response media type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must match the brace in the PatchAsync route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // The override flag is sent only when _Override is not null.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));

            // The null-checked profile becomes the body.
            localVarRequestOptions.Data = floodProtectionProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty Username and a Password of non-zero
                // Length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // A bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the awaited PatchAsync response is returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous flood protection PATCH.
                Exception exception = ExceptionFactory("PatchFloodProtectionProfile", localVarResponse);
                // A non-null exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The complete response is handed back to PatchFloodProtectionProfileAsync or to a
            // direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read a fully hierarchical CPU memory thresholds profile with the id.
        /// </summary>

        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile ReadCPUMemThresholdsProfile(string profileId)
        {
             // The read takes only the profile id, with no override flag and no body, and
             // delegates the request to ReadCPUMemThresholdsProfileWithHttpInfo.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile> localVarResponse = ReadCPUMemThresholdsProfileWithHttpInfo(profileId);
             // Only the deserialized PolicyFirewallCpuMemThresholdsProfile is returned; status and
             // headers are dropped, as in the other body-only wrappers.
             return localVarResponse.Data;
        }
    }
}
