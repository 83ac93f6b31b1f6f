using System.Collections.Generic;
using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// List calculated user group member details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupPath">Policy path of the resource</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIdfwGroupVmDetailListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult>> GlobalInfraGetGroupVmDetailsWithHttpInfoAsync(string groupPath, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'groupPath' is set
            if (groupPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupPath' when calling PolicyIdentityApi->GlobalInfraGetGroupVmDetails");

            // Builds the group-to-VM details GET. Everything is collected in requestOptions before
            // any network call, and the hook runs on the response. A null groupPath fails with
            // ApiException 400 before anything is sent, but an empty string passes that check.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no request content types are listed. The Content-Type
            // header is added only if the helper still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard keeps a null from being stored as a header value when no Content-Type is
            // chosen.
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            // Only JSON is listed, matching the typed result the client deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type. The header is added only when the helper picks
            // a value.
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // When null, the enforcement point is left out of the query rather than sent as an
            // empty value.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // group_path is always present, since null was rejected above. The value is passed
            // through without trimming or checks.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("group_path", groupPath, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "admin"
                // with password "secret" gives "Basic YWRtaW46c2VjcmV0". The password is turned
                // into a plain string only for this concatenation. An empty username, or a null or
                // zero-length password, means no Basic header is added at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", carrying whatever prefix
                // the configuration holds for it. The lookup runs twice, once for the test and
                // once for the value. This header is added alongside any Basic or Bearer header,
                // not instead of one.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, password and access token are all configured, this adds a
                // second "Authorization" entry after the Basic one. Which credential reaches the
                // server then depends on how HeaderParameters handles a repeated name. Keep Basic
                // first and Bearer second here, as in every other operation, so all endpoints
                // behave the same way.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult>("/global-infra/settings/firewall/idfw/group-vm-details", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) was applied when the task was built, so the rest of this
            // method, including the hook call, does not resume on the caller's synchronization
            // context.
            var response = await task;

            // With no ExceptionFactory set, this method does no status checking of its own. The
            // response goes back exactly as the client returned it.
            if (ExceptionFactory != null)
            {
                // The hook gets the bare operation name, without the Async or WithHttpInfo suffix,
                // so the sync and async variants of one endpoint report the same name. A null
                // return accepts the response and it is returned unchanged. Any other return is
                // thrown in its place.
                Exception exception = ExceptionFactory("GlobalInfraGetGroupVmDetails", response);
                if (exception != null) throw exception;
            }
            // Returned whole, with status code, headers and Data, so the caller can inspect more
            // than the body.
            return response;
        }
        /// <summary>
        /// To get the infra IDFW group statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point </param>
        /// <returns>IdfwSystemStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats GlobalInfraGetIDFWSystemStatisticsData(string enforcementPointPath = default(string))
        {
            // Synchronous convenience form that delegates to the WithHttpInfo variant with the
            // same optional argument.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> localVarResponse = GlobalInfraGetIDFWSystemStatisticsDataWithHttpInfo(enforcementPointPath);
            // Only the body is handed back, and the status code and headers are dropped. Callers
            // that need them should use the WithHttpInfo variant. An exception from the hook
            // propagates unchanged through this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To get the infra IDFW group statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point </param>
        /// <returns>ApiResponse of IdfwSystemStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> GlobalInfraGetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = default(string))
        {
            // This operation has no required parameters, and enforcementPointPath is its only
            // input. It uses the blocking Client rather than AsynchronousClient, so the calling
            // thread waits for the response.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // A null enforcement point leaves the parameter out. An empty string is still sent.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as elsewhere: both a non-empty username and a non-empty password
                // are needed, or the header is skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds its own Authorization entry even when Basic was
                // added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats>("/global-infra/settings/firewall/idfw/system-stats", requestOptions, this.Configuration);
            // The operation name given to the hook matches the async variant of this endpoint.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIDFWSystemStatisticsData", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned. Its Data is what the plain wrapper hands back.
            return localVarResponse;
        }

        /// <summary>
        /// To get the infra IDFW group statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwSystemStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> GlobalInfraGetIDFWSystemStatisticsDataAsync(string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited call passes the cancellation token straight to the request, and
            // unwrapping Data needs no captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> localVarResponse = await GlobalInfraGetIDFWSystemStatisticsDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped here. Use the WithHttpInfo async variant to keep
            // them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// To get the infra IDFW group statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwSystemStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats>> GlobalInfraGetIDFWSystemStatisticsDataWithHttpInfoAsync(string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async twin of the system statistics call. It builds the same headers and query, but
            // sends through AsynchronousClient with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (enforcementPointPath != null) {
                // The optional enforcement point is added only when non-null, as in the sync
                // variant.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry follows Basic under the same header name, as in every operation
                // here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats>("/global-infra/settings/firewall/idfw/system-stats", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) was already applied to the task, so awaiting it here does not
            // return to the caller's context.
            var localVarResponse = await task;

            if (ExceptionFactory != null)
            {
                // The same name as the sync variant is passed, so one hook can handle both.
                Exception exception = ExceptionFactory("GlobalInfraGetIDFWSystemStatisticsData", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// To get the user login events of a VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">string with id of VM</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point </param>
        /// <returns>IdfwVmStats</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats GlobalInfraGetUserLoginEventsForAVM(string vmId, string enforcementPointPath = default(string))
        {
            // Forwards vmId and the optional enforcement point to the WithHttpInfo variant in the
            // same order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> localVarResponse = GlobalInfraGetUserLoginEventsForAVMWithHttpInfo(vmId, enforcementPointPath);
            // Only the body is kept, and the status code and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To get the user login events of a VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">string with id of VM</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point </param>
        /// <returns>ApiResponse of IdfwVmStats</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> GlobalInfraGetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GlobalInfraGetUserLoginEventsForAVM");

            // vmId was checked only for null above. It becomes the {vm-id} path segment, not a
            // query value.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The name "vm-id" must stay identical to the {vm-id} placeholder in the route given
            // to Get below. Rename both together or neither.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm-id", vmId, false, false));
            // The enforcement point goes in the query string while vmId goes in the path. The two
            // are independent.
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // With no username or password configured, the request relies on the API key or
                // access token headers alone.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both Basic and Bearer credentials are configured, two Authorization entries
                // are added here as well.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats>("/global-infra/settings/firewall/idfw/vm-stats/{vm-id}", requestOptions, this.Configuration);
            // A null return from the hook lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetUserLoginEventsForAVM", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// To get the user login events of a VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">string with id of VM</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwVmStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> GlobalInfraGetUserLoginEventsForAVMAsync(string vmId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation reaches the request itself, not only this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> localVarResponse = await GlobalInfraGetUserLoginEventsForAVMWithHttpInfoAsync(vmId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To get the user login events of a VM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vmId">string with id of VM</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwVmStats)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats>> GlobalInfraGetUserLoginEventsForAVMWithHttpInfoAsync(string vmId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GlobalInfraGetUserLoginEventsForAVM");

            // Async twin of the VM login events call. The null check on vmId runs before any
            // header is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This name must match the {vm-id} placeholder in the route passed to GetAsync.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm-id", vmId, false, false));
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats>("/global-infra/settings/firewall/idfw/vm-stats/{vm-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No work is done on the response before the hook sees it.
            var localVarResponse = await task;

            if (ExceptionFactory != null)
            {
                // The hook gets the same operation name as the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraGetUserLoginEventsForAVM", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// To get the user session data and mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point </param>
        /// <returns>IdfwUserSessionDataAndMappings</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings GlobalInfraGetUserSessionData(string enforcementPointPath = default(string))
        {
            // Delegates with the single optional argument. A null value leaves
            // enforcement_point_path out.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> localVarResponse = GlobalInfraGetUserSessionDataWithHttpInfo(enforcementPointPath);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To get the user session data and mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point </param>
        /// <returns>ApiResponse of IdfwUserSessionDataAndMappings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> GlobalInfraGetUserSessionDataWithHttpInfo(string enforcementPointPath = default(string))
        {
            // The session data call has no required parameters, so no ApiException 400 can come
            // from argument checks here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only when both username and password
                // are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings>("/global-infra/settings/firewall/idfw/user-session-data", requestOptions, this.Configuration);
            // Without a hook, any status reaches the caller unchecked by this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetUserSessionData", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// To get the user session data and mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwUserSessionDataAndMappings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> GlobalInfraGetUserSessionDataAsync(string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo async variant and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> localVarResponse = await GlobalInfraGetUserSessionDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To get the user session data and mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwUserSessionDataAndMappings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings>> GlobalInfraGetUserSessionDataWithHttpInfoAsync(string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async twin of the session data call, with cancellation passed to GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings>("/global-infra/settings/firewall/idfw/user-session-data", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The task carries ConfigureAwait(false), so continuation does not use the caller's
            // context.
            var localVarResponse = await task;

            if (ExceptionFactory != null)
            {
                // The name matches the sync variant for the hook.
                Exception exception = ExceptionFactory("GlobalInfraGetUserSessionData", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// List the identity firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <returns>IdentityFirewallStoreListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults GlobalInfraListFirewallIdentityAdStores(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six optional filters are forwarded positionally, in the same order as the
            // signature. Reordering parameters in either method would silently swap values of the
            // same type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> localVarResponse = GlobalInfraListFirewallIdentityAdStoresWithHttpInfo(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Paging data travels in the body. The status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the identity firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> GlobalInfraListFirewallIdentityAdStoresWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Every filter here is optional. Each one is added to the query only when non-null, so
            // a call with no arguments sends a bare GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Pass the cursor from the previous page to fetch the next. A null value leaves the
            // cursor out of the query.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                // The enforcement point is sent only when set, like the other filters.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                // The value is a comma separated string passed through unchanged. This code
                // neither splits nor checks it.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // pageSize is boxed as its ulong value. A null value leaves page_size out, and the
                // server may still return fewer items than asked.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                // A false value is sent, and a null value leaves sort_ascending out entirely, so
                // the two are not the same request.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                // The sort field name is sent as given, with no check against the result fields.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic and Bearer, and all three can be sent
                // together.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry is added when both Basic and Bearer credentials are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults>("/global-infra/identity-firewall-stores", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The hook name is the same for the sync and async list operations.
                Exception exception = ExceptionFactory("GlobalInfraListFirewallIdentityAdStores", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List the identity firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreListResults</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> GlobalInfraListFirewallIdentityAdStoresAsync(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the six filters positionally, plus the cancellation token last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> localVarResponse = await GlobalInfraListFirewallIdentityAdStoresWithHttpInfoAsync(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the identity firewall stores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of results (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreListResults)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults>> GlobalInfraListFirewallIdentityAdStoresWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async twin of the store listing. It uses the same filters and the same
            // null-means-omit rule for each one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);
            }

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (cursor != null) {
                // A null cursor leaves the parameter out of the query.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // A null pageSize leaves page_size out of the query.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                // Setting false sends the parameter, while null leaves it out.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauth_Refresh) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization overlap rule applies as in the sync variant.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults>("/global-infra/identity-firewall-stores", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The continuation runs without the caller's synchronization context.
            var localVarResponse = await task;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync list call.
                Exception exception = ExceptionFactory("GlobalInfraListFirewallIdentityAdStores", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// List the children of a group in an identity firewall store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">{identity-firewall-store-id}</param>
        /// <param name="groupId">{group-id}</param>
        /// <param name="includeUsers">Include users in response</param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults GlobalInfraListGroupChildren(string identityFirewallStoreId, string groupId, bool includeUsers)
        {
            // includeUsers is a plain bool, so a value is always passed on. The two ids are handed
            // over without checks in this method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = GlobalInfraListGroupChildrenWithHttpInfo(identityFirewallStoreId, groupId, includeUsers);
            // The status code and headers are dropped, and only the deserialized list is returned.
            return localVarResponse.Data;
        }
    }
}
