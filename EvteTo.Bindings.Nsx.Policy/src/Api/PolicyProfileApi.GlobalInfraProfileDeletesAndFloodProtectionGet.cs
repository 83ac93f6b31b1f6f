/*
 * Sends HTTP requests to a policy server's global-infra profile endpoints: deleting CPU/memory
 * thresholds, DNS security and flood protection profiles, reading one flood protection profile,
 * and listing CPU/memory thresholds profiles. Each operation comes as a sync and an async chain.
 * Thin wrappers call a WithHttpInfo method that does the work, then either drop the response
 * (deletes) or return its Data (get and list). A WithHttpInfo method builds a fresh RequestOptions
 * in a fixed order: id check, Content-Type and Accept headers, path and query parameters, then
 * credentials from the shared Configuration. It hands those options to Client or
 * AsynchronousClient with a path template, and passes the response to ExceptionFactory, when one
 * is set, which may turn it into a thrown exception.
 */
using System;
using System.Dynamic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, IApiAccessor, IPolicyProfileApiAsync
    {
        /// <summary>
        /// Deletes one CPU/memory thresholds profile synchronously and returns the raw ApiResponse,
        /// with its body typed as plain object because no model is read back. The optional
        /// _Override flag becomes the override query parameter only when it has a value, so null
        /// leaves it out of the URL rather than sending false.
        /// </summary>
        public ApiResponse<object> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfo(string profileId, bool? _Override = default)
        {
            // Only null is rejected here: an empty string passes this check and goes into the path
            // as given. The 400 is raised locally, before any request is built or sent.
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteCPUMemThresholdsProfile");
            // A new options object per call keeps headers and parameters of one request from
            // leaking into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // No body is sent, so no content types are offered; the header below is added only if
            // the selector still returns a value for this empty list.
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The response is requested as JSON; the selector picks from this list, and the Accept
            // header is skipped if it yields null.
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Fills the {profile-id} placeholder of the template passed to Delete below, so this
            // name has to match that placeholder text exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // Because the flag is a nullable bool, an explicit false is still sent as a form-style
            // parameter; only null omits override.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // Basic credentials are added only when both a non-empty username and a non-empty
            // password are configured; a username without a password sends no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of username, colon and
                // password; for example user "ops" with password "pw" encodes the text "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth, carrying whatever prefix
                // Configuration holds for that name; GetApiKeyWithPrefix is called twice, once to
                // test for emptiness and once to fetch the value sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This step runs independently of the Basic step, so with a username, password and
                // access token all configured, both add an entry named Authorization to the same
                // header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The {profile-id} in this template is the placeholder named by the path parameter
            // above; the shared Configuration is passed along with the assembled options.
            var localVarResponse = this.Client.Delete<object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Nothing in this method checks the HTTP status, so with no ExceptionFactory set the
            // response comes back as is and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response; a null result lets the
                // response through, anything else is thrown from here.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the full async delete and drops the ApiResponse; an ApiException or a factory
        /// exception still reaches the caller through the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeleteCPUMemThresholdsProfileAsync(string profileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(profileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of the sync method above, with the same checks, headers, parameters and
        /// credentials in the same order, plus a cancellation token handed to DeleteAsync. Neither
        /// method calls the other, so a change to one must be copied to the other.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The id check happens before any await, but since the method is async the
            // ApiException surfaces through the returned task, not at the call site.
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteCPUMemThresholdsProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Same placeholder name as the sync version; both must agree with the template used in
            // DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            // Same credential rule as the sync path: username and password must both be non-empty
            // for Basic to be added.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // ConfigureAwait(false) lets the rest of the method continue without returning to the
            // caller's synchronization context; nothing after this line needs that context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Identical factory handling to the sync path, so both chains report a failure under
            // the same operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteCPUMemThresholdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns nothing, so the only sign of failure a caller gets is an exception from the call
        /// below.
        /// </summary>
        public void GlobalInfraDeleteDnsSecurityProfile(string profileId, bool? _Override = default)
        {
            GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(profileId, _Override);
        }

        /// <summary>
        /// Same request shape as the CPU/memory delete, but aimed at the DNS security profiles
        /// collection directly under /global-infra rather than under settings/firewall.
        /// </summary>
        public ApiResponse<object> GlobalInfraDeleteDnsSecurityProfileWithHttpInfo(string profileId, bool? _Override = default)
        {
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteDnsSecurityProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // profile-id again names the placeholder in this endpoint's template below; the value
            // is the caller's string unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            // As with the other deletes, _Override = false adds the parameter while null leaves it
            // out.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The body is left untyped as object because this delete reads no model back.
            var localVarResponse = this.Client.Delete<object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The DNS-specific operation name lets the factory tell this failure from the
                // CPU/memory one even though both requests are built alike.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Wrapper that awaits the async chain and discards the response, mirroring the sync void
        /// method above.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileAsync(string profileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(profileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Mirrors the sync DNS delete step for step; the cancellation token is used only by
        /// DeleteAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteDnsSecurityProfileWithHttpInfoAsync(string profileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraDeleteDnsSecurityProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Same DNS security profiles template as the sync call, so both chains hit the same
            // resource for a given id.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Passes the id and flag through unchanged and ignores the returned response.
        /// </summary>
        public void GlobalInfraDeleteFloodProtectionProfile(string floodProtectionProfileId, bool? _Override = default)
        {
            GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, _Override);
        }

        /// <summary>
        /// Deletes a flood protection profile; unlike the two deletes above, its parameter and path
        /// placeholder are named for flood protection profiles rather than the generic profile-id.
        /// </summary>
        public ApiResponse<object> GlobalInfraDeleteFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, bool? _Override = default)
        {
            // The message names floodProtectionProfileId to match this method's parameter, which
            // helps tell its failures apart from the profileId checks.
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraDeleteFloodProtectionProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The longer placeholder name must match {flood-protection-profile-id} in the template
            // below, or the id would not be placed into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // This template is shared with the flood protection GET further down; only the HTTP
            // verb and the result type differ.
            var localVarResponse = this.Client.Delete<object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async delete and drops its response; cancellation passes through to the HTTP
        /// call.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeleteFloodProtectionProfileAsync(string floodProtectionProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of the flood protection delete; keep its placeholder name and template in
        /// step with the sync method.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, bool? _Override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraDeleteFloodProtectionProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Same placeholder name as the sync version and the GET methods below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The cancellation token reaches DeleteAsync only; the checks above run to completion
            // before it is consulted.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns only the deserialized profile, dropping status and headers; call the
        /// WithHttpInfo form when those are needed.
        /// </summary>
        public Model.FloodProtectionProfile GlobalInfraGetFloodProtectionProfile(string floodProtectionProfileId)
        {
            ApiResponse<Model.FloodProtectionProfile> localVarResponse = GlobalInfraGetFloodProtectionProfileWithHttpInfo(floodProtectionProfileId);
            // Data is whatever the client read into FloodProtectionProfile; if an ExceptionFactory
            // lets an error response through, this is what the caller receives, with no status to
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads one flood protection profile from the same path the flood delete uses; reads take
        /// no override parameter, so only the path id is set.
        /// </summary>
        public ApiResponse<Model.FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId)
        {
            // A null id fails locally with 400; an empty id is sent in the path unchanged.
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraGetFloodProtectionProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The only request parameter on this read; no query string is built.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The type argument tells the client to read the JSON body as FloodProtectionProfile;
            // the wrapper above then takes Data from this response.
            var localVarResponse = this.Client.Get<Model.FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The GET has its own operation name, so the factory can treat a failed read
                // differently from a failed delete on the same path.
                Exception _exception = ExceptionFactory("GlobalInfraGetFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async chain and unwraps Data, like the sync wrapper.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.FloodProtectionProfile> GlobalInfraGetFloodProtectionProfileAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Model.FloodProtectionProfile> localVarResponse = await GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the flood protection read; its checks and headers match the sync method
        /// line for line.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Model.FloodProtectionProfile>> GlobalInfraGetFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            if (floodProtectionProfileId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraGetFloodProtectionProfile");
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // GetAsync receives the cancellation token; the result type matches the sync call so
            // both chains return the same model.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.FloodProtectionProfile>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetFloodProtectionProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Lists CPU/memory thresholds profiles; every argument is optional and is forwarded
        /// unchanged, and only the result model is returned.
        /// </summary>
        public Model.PolicyFirewallCpuMemThresholdsProfileListResult GlobalInfraListCPUMemThresholdsProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<Model.PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This endpoint has no path parameter, so there is no required argument and no null check;
        /// each filter becomes a query parameter only when it is non-null.
        /// </summary>
        public ApiResponse<Model.PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] { };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // For example, cursor null, pageSize 50, sortBy "display_name" and the rest null give
            // a query carrying only page_size and sort_by, added in the order of these checks.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A false value still counts as set and is sent; only null omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // includedFields is passed as one string; any separator inside it is the caller's to
            // supply.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned long, so a negative size cannot be passed; zero counts as
            // set and is sent like any other value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // As with the other flags, sortAscending = false is sent, while null leaves ordering
            // to whatever the server chooses.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Credentials follow the same three independent checks as the single-profile calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Same collection path as the CPU/memory delete without the {profile-id} segment,
            // issued as GET and read into the list result model.
            var localVarResponse = this.Client.Get<Model.PolicyFirewallCpuMemThresholdsProfileListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The list operation name is passed so the factory can tell a failed listing from
                // a failed delete on the same collection.
                Exception _exception = ExceptionFactory("GlobalInfraListCPUMemThresholdsProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Async form of the list wrapper; it forwards all six filters plus the cancellation token
        /// to the async WithHttpInfo method.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.PolicyFirewallCpuMemThresholdsProfileListResult> GlobalInfraListCPUMemThresholdsProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Model.PolicyFirewallCpuMemThresholdsProfileListResult> localVarResponse = await GlobalInfraListCPUMemThresholdsProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the result model comes back; status and headers are dropped, as in the sync
            // list wrapper.
            return localVarResponse.Data;
        }
    }
}
