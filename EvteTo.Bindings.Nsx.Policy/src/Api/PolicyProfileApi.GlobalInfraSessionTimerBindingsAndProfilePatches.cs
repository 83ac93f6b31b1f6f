using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyProfileApi : IDisposable, IPolicyProfileApi, IPolicyProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyProfileApiAsync
    {

        /// <summary>
        /// List Session Timer Profile (TCP, UDP) bindings. 
        ///  Required  parameters: 'session-timer-profile-id'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">Session Timer Profile id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include the objects which are marked for deletion in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SessionTimerProfileBindingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsWithHttpInfo(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->GlobalInfraListSessionTimerProfileBindings");

            // A fresh options object is built for every call. Headers, path and query values
            // therefore never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The null check below then
            // leaves out the Content-Type header.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The selection may yield null, for example with nothing to choose from. The header is
            // added only for a non-null result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, and the typed result is deserialized from
            // it.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the "{session-timer-profile-id}" placeholder in the request path
            // exactly, or the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-id", sessionTimerProfileId, false, false));
            // Each optional query value is added only when non-null. An omitted value lets the
            // server apply its own default, such as false for deleted objects and 1000 for page
            // size.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Only an explicit true or false is sent. Null is not the same as false here, since it
            // leaves the choice to the server.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so a negative size cannot be requested. Zero is still
            // sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is passed through without checks. An empty string is non-null and is
            // sent.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Both credential kinds can be configured at once. Basic is added first, and a
            // non-empty access token adds a second Authorization entry below. Which one reaches
            // the wire depends on how HeaderParameters handles a repeated key, so keep this order
            // when editing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is read through the prefix-aware getter, so any configured prefix is
            // already part of the header value. The header is skipped when the result is null or
            // empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is not checked against the basic credentials. When both are set,
            // both Authorization entries are added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = this.Client.Get<SessionTimerProfileBindingListResult>("/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration);
            // A response with an error status is not turned into an exception here. It is raised
            // only when a factory is configured and returns a non-null exception. With no factory,
            // the caller gets the raw response and must check its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSessionTimerProfileBindings", localVarResponse);
                // The factory may return null to accept the response. In that case the response is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The response is returned even when Data is null, for example on an error status that
            // the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// List Session Timer Profile (TCP, UDP) bindings. 
        ///  Required  parameters: 'session-timer-profile-id'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">Session Timer Profile id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include the objects which are marked for deletion in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingListResult</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingListResult> GlobalInfraListSessionTimerProfileBindingsAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This version returns only the deserialized data. Status and headers are dropped, and
            // errors surface only through the factory in the method it awaits.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = await GlobalInfraListSessionTimerProfileBindingsWithHttpInfoAsync(sessionTimerProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response had no usable body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Session Timer Profile (TCP, UDP) bindings. 
        ///  Required  parameters: 'session-timer-profile-id'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionTimerProfileId">Session Timer Profile id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include the objects which are marked for deletion in the result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult>> GlobalInfraListSessionTimerProfileBindingsWithHttpInfoAsync(string sessionTimerProfileId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'sessionTimerProfileId' is set
            if (sessionTimerProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileId' when calling PolicyProfileApi->GlobalInfraListSessionTimerProfileBindings");

            // This repeats the synchronous request setup step for step. Changes to parameters or
            // authentication must be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // There is no request body for this GET, so the content type list stays empty.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // A null selection leaves out the Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, matching the typed result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match the "{session-timer-profile-id}" placeholder in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-id", sessionTimerProfileId, false, false));
            // Optional query values are sent only when non-null, leaving server defaults in force
            // otherwise.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The unsigned type rules out negative page sizes.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // The rules match the synchronous method: basic authentication needs a non-empty
            // username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The value already includes any configured prefix. It is skipped when empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token adds a second Authorization entry when basic credentials are also
            // set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingListResult>("/global-infra/session-timer-profiles/{session-timer-profile-id}/bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors become exceptions only through a configured factory that returns non-null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSessionTimerProfileBindings", localVarResponse);
                // A null exception from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns></returns>
        public void GlobalInfraPatchCPUMemThresholdsProfile(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = null)
        {
            // The response is discarded. Failure shows up only as an exception, which depends on
            // ExceptionFactory.
            GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(profileId, policyFirewallCpuMemThresholdsProfile, _Override);
        }

        /// <summary>
        /// Patch the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfo(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = null)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");
            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // Options are built per call, so nothing is shared between concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as a JSON body, so JSON is the content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted back, even though the result is untyped.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match the "{profile-id}" placeholder. Only null was rejected above, so an
            // empty id is still placed in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // "override" is sent only when set explicitly. Null leaves the server default, which
            // is false per the parameter documentation.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile object becomes the request body and is serialized by the client. The id
            // inside it is not compared with the path id here.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;
            // Basic authentication needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The prefixed API key header is added only when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token adds its own Authorization entry after any basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // PATCH errors reach the caller as exceptions only through a configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCPUMemThresholdsProfile", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The response carries no typed body. The caller should rely on its status.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchCPUMemThresholdsProfileAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only completion or an exception is reported. The response object is not exposed.
            await GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfoAsync(profileId, policyFirewallCpuMemThresholdsProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <param name="policyFirewallCpuMemThresholdsProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchCPUMemThresholdsProfileWithHttpInfoAsync(string profileId, PolicyFirewallCpuMemThresholdsProfile policyFirewallCpuMemThresholdsProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");
            // verify the required parameter 'policyFirewallCpuMemThresholdsProfile' is set
            if (policyFirewallCpuMemThresholdsProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCpuMemThresholdsProfile' when calling PolicyProfileApi->GlobalInfraPatchCPUMemThresholdsProfile");

            // Options are built per call. This mirrors the synchronous PATCH, so keep the two in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The JSON body needs the JSON content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The Content-Type header is added only when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match "{profile-id}" in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // "override" is left out unless given explicitly.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The body is the profile object. Null was already rejected, so a body is always
            // present.
            localVarRequestOptions.Data = policyFirewallCpuMemThresholdsProfile;
            // Basic credentials are used only when both parts are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is sent with its configured prefix.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion to an exception depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCPUMemThresholdsProfile", localVarResponse);
                // The response is accepted when the factory yields null.
                if (exception != null) throw exception;
            }

            // Callers who need the status use this method rather than the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Patch dnsSecurityProfile. This will update attributes of DNS Security profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns></returns>
        public void GlobalInfraPatchDnsSecurityProfile(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null)
        {
            // The response is discarded. Only exceptions report failure, and that depends on
            // ExceptionFactory.
            GlobalInfraPatchDnsSecurityProfileWithHttpInfo(profileId, dnsSecurityProfile, _Override);
        }

        /// <summary>
        /// Patch dnsSecurityProfile. This will update attributes of DNS Security profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileWithHttpInfo(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // Options are built fresh for this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DNS security profile is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The Content-Type header is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{profile-id}" in the DNS security profile path. An empty id passes
            // the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // "override" is sent only when given.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The serialized profile is the PATCH body. Its id is not checked against the path
            // here.
            localVarRequestOptions.Data = dnsSecurityProfile;
            // Basic authentication needs both username and password to be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is added with its prefix when non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token adds another Authorization entry after basic.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // Errors are raised only by a factory that returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfile", localVarResponse);
                // A null result from the factory means the response stands.
                if (exception != null) throw exception;
            }

            // The untyped response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Patch dnsSecurityProfile. This will update attributes of DNS Security profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only completion or an exception reaches the caller.
            await GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync(profileId, dnsSecurityProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch dnsSecurityProfile. This will update attributes of DNS Security profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. DNS Security Profile ID</param>
        /// <param name="dnsSecurityProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileWithHttpInfoAsync(string profileId, DnsSecurityProfile dnsSecurityProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");
            // verify the required parameter 'dnsSecurityProfile' is set
            if (dnsSecurityProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfile' when calling PolicyProfileApi->GlobalInfraPatchDnsSecurityProfile");

            // The setup mirrors the synchronous DNS PATCH. Keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The body is JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The Content-Type header is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{profile-id}".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
            // "override" is left out unless set.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile is the request body.
            localVarRequestOptions.Data = dnsSecurityProfile;
            // Both basic parts must be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is sent with its prefix when present.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after any basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/dns-security-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion to an exception depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfile", localVarResponse);
                // The response passes when the factory returns null.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Flood Protection Profile. This will update the attributes of a Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns></returns>
        public void GlobalInfraPatchFloodProtectionProfile(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = null)
        {
            // The result is discarded. Failure appears only as an exception.
            GlobalInfraPatchFloodProtectionProfileWithHttpInfo(floodProtectionProfileId, floodProtectionProfile, _Override);
        }

        /// <summary>
        /// Patch a Flood Protection Profile. This will update the attributes of a Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchFloodProtectionProfileWithHttpInfo(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = null)
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The flood protection profile is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The Content-Type header is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match "{flood-protection-profile-id}", not "profile-id" as in the
            // other PATCH calls.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // "override" is sent only when set.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile becomes the body. Its id is not compared with the path here.
            localVarRequestOptions.Data = floodProtectionProfile;
            // Both basic parts must be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is added with its prefix when present.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration);
            // Errors are raised only through a non-null factory result.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchFloodProtectionProfile", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Callers read the status from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Flood Protection Profile. This will update the attributes of a Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchFloodProtectionProfileAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only completion or an exception is visible to the caller.
            await GlobalInfraPatchFloodProtectionProfileWithHttpInfoAsync(floodProtectionProfileId, floodProtectionProfile, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a Flood Protection Profile. This will update the attributes of a Flood Protection Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="floodProtectionProfileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. Flood Protection Profile ID</param>
        /// <param name="floodProtectionProfile"></param>
        /// <param name="_Override">If true, indicates configuration was supplied by override for auto-generated object (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchFloodProtectionProfileWithHttpInfoAsync(string floodProtectionProfileId, FloodProtectionProfile floodProtectionProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'floodProtectionProfileId' is set
            if (floodProtectionProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileId' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");
            // verify the required parameter 'floodProtectionProfile' is set
            if (floodProtectionProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfile' when calling PolicyProfileApi->GlobalInfraPatchFloodProtectionProfile");

            // This mirrors the synchronous flood protection PATCH. Keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The body is JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };
            

            // The Content-Type header is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{flood-protection-profile-id}" in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-id", floodProtectionProfileId, false, false));
            // "override" is left out unless set.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile is the request body.
            localVarRequestOptions.Data = floodProtectionProfile;
            // Both basic parts must be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is added with its prefix.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after any basic entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/flood-protection-profiles/{flood-protection-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Conversion to an exception depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchFloodProtectionProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read the CPU MEM THRESHOLDS Profile for given profile id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Path-based IDs are mandatory in case of create i.e PATCH/PUT calls.If id is specified in both body and URI, they should be equal. PolicyFirewallCpuMemThresholdsProfile ID</param>
        /// <returns>PolicyFirewallCpuMemThresholdsProfile</returns>
        public PolicyFirewallCpuMemThresholdsProfile GlobalInfraReadCPUMemThresholdsProfile(string profileId)
        {
            // Parameter checks and the request itself happen in the method called here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallCpuMemThresholdsProfile> localVarResponse = GlobalInfraReadCPUMemThresholdsProfileWithHttpInfo(profileId);
            // Only the deserialized profile is returned, which may be null. Status and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
