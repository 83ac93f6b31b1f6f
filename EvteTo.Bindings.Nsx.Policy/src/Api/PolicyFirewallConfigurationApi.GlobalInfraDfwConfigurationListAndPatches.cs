/*
 * Sends firewall-configuration requests over HTTP to policy routes: it imports Kubernetes network
 * policies, lists global DFW configurations page by page, and PATCHes firewall settings, exclude
 * lists and per-site global DFW configuration. Most operations come as a thin wrapper that returns
 * only the payload, or nothing, over a WithHttpInfo method that does the work. Synchronous methods
 * send through Client and asynchronous ones through AsynchronousClient. Each work method checks
 * its required arguments, builds its own RequestOptions (headers, query or path parameters, body)
 * and adds whichever credentials Configuration holds. It then sends the request and lets
 * ExceptionFactory, when set, turn the response into an exception. Configuration, Client,
 * AsynchronousClient and ExceptionFactory are read on every call, while all per-request state
 * stays local to the method.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyFirewallConfigurationApi : System.IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync {
    /// <summary>
    /// Posts a network-policy import request to /global-infra/import-k8s-np-to-dfw without blocking
    /// and returns the whole ApiResponse wrapper rather than only its Data. The request body is
    /// required. onError is optional and becomes the on_error query parameter only when it is
    /// non-null.
    /// </summary>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>> GlobalInfraImportK8sNPtoDFWWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default) {
            // The body is checked before any request state is built, so a missing body fails
            // locally with an ApiException carrying 400 and no network call is made.
            if (networkPolicyImportRequest == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->GlobalInfraImportK8sNPtoDFW");
            }
            // A new RequestOptions is created per call, and headers, parameters and body are
            // collected only on this local object. Nothing request-specific is stored on the API
            // instance between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         // Both lists hold only JSON: the body is sent as JSON and JSON is asked for in return. If
         // a selector below returns null, its header is left out because of the null checks.
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Only null suppresses the parameter. An empty string is still non-null, so it is sent
            // as on_error with an empty value.
            if (onError != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("on_error", onError, "form", true));
            }
            // The model object is handed to the request as its body, and the client turns it into
            // the JSON body announced by Content-Type.
            requestOptions.Data = networkPolicyImportRequest;
            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with a length above zero. The username and the converted password are
            // joined with a colon and then Base64-encoded, so username "admin" with password "pw"
            // produces the encoded form of "admin:pw".
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed API key is looked up twice, once to test that it is non-empty and once
            // to get the header value. An empty or missing key sends no ApiKeyAuth header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The three credential checks run one after another in the order Basic, API key,
            // Bearer, and none of them looks at the result of the others. The bearer token is
            // added whenever AccessToken is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token is passed through to the asynchronous client.
            // ConfigureAwait(false) lets the rest of the method resume without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>("/global-infra/import-k8s-np-to-dfw", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is optional. When it is set, it receives the operation name and
            // every response, and whatever non-null exception it returns is thrown. If it returns
            // null, or there is no factory, the response is returned as it is, and a failed status
            // reaches the caller only inside the wrapper.
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraImportK8sNPtoDFW", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Synchronous convenience form of the list call. It forwards every filter unchanged and
        /// returns only Data, so the status and headers of the response are dropped.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult GlobalInfraListAllGlobalDfwConfigurations(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> response = this.GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return response.Data;
        }

        /// <summary>
        /// Builds a GET for /global-infra/sites/settings/firewall/security. All six paging and
        /// filtering arguments are optional, and each becomes a query parameter only when it is
        /// non-null. For example, cursor "abc" with pageSize 100 sends just cursor and page_size,
        /// and include_mark_for_delete_objects, included_fields, sort_ascending and sort_by are
        /// left off the query.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null) {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // A GET has no body here, so no content types are listed. Whatever the selector gives
            // for an empty list, the null check decides whether a Content-Type header is added.
            string[] contentTypes = new string[0];
         string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A nullable bool is left out only when null. An explicit false is sent, so
            // includeMarkForDeleteObjects false adds include_mark_for_delete_objects with the
            // value false.
            if (includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is an unsigned nullable number, so a negative size cannot be passed. Zero
            // is non-null and is therefore sent as page_size 0.
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The synchronous path goes through Client.Get and blocks the calling thread until the
            // response arrives. The response is deserialized into the list result type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult>("/global-infra/sites/settings/firewall/security", requestOptions, this.Configuration);
            if ((object) this.ExceptionFactory != null) {
                // The operation name passed to the factory drops the WithHttpInfo suffix and
                // matches the name used by the asynchronous variant, so a factory keyed on names
                // treats both paths alike.
                System.Exception exception = this.ExceptionFactory("GlobalInfraListAllGlobalDfwConfigurations", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Asynchronous convenience form of the list call. It awaits the full response and returns
        /// only its Data, and the cancellation token is passed straight through.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> localVarResponse = await GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous twin of the synchronous list method, with the same route, the same six
        /// optional query parameters and the same credential handling. The only differences are
        /// AsynchronousClient.GetAsync and the cancellation token, so a change to one parameter set
        /// has to be made in both methods.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult>> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default) {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] contentTypes = new string[0];
         string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The request is awaited on AsynchronousClient with the caller's token, and
            // ConfigureAwait(false) avoids resuming on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult> response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfigurationListResult>("/global-infra/sites/settings/firewall/security", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraListAllGlobalDfwConfigurations", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Fire-and-check wrapper: the response is thrown away. A failure shows up only as an
        /// exception from the argument check or from ExceptionFactory.
        /// </summary>
        public void GlobalInfraPatchDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration) {
            this.GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <summary>
        /// PATCHes a DFW firewall configuration at /global-infra/settings/firewall/security. The
        /// body is required, and the response is typed as object because no model is read back from
        /// this call.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration) {
            if (dfwFirewallConfiguration == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchDfwFirewallConfiguration");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The configuration object becomes the PATCH body, and it is sent as JSON because of
            // the Content-Type chosen above.
            requestOptions.Data = dfwFirewallConfiguration;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Synchronous PATCH through Client. The path has no placeholders, so no path
            // parameters are registered.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = this.Client.Patch<object>("/global-infra/settings/firewall/security", requestOptions, this.Configuration);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraPatchDfwFirewallConfiguration", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Same flow as the global-infra PATCH but against /infra/settings/firewall/security. It
        /// uses its own operation name for the error message and for ExceptionFactory, so a factory
        /// can tell the two routes apart.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchDfwFirewallConfigurationWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration) {
            if (dfwFirewallConfiguration == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            requestOptions.Data = dfwFirewallConfiguration;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = this.Client.Patch<object>("/infra/settings/firewall/security", requestOptions, this.Configuration);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Synchronous wrapper that discards the response of the infra-level PATCH. Errors surface
        /// only as exceptions.
        /// </summary>
        public void PatchDfwFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            PatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <summary>
        /// Project-scoped PATCH of the DFW firewall configuration. The checks run in the order
        /// body, orgId, projectId, so a call with both the body and orgId null reports the missing
        /// 'dfwFirewallConfiguration' first. Only null is rejected, which means an empty orgId or
        /// projectId passes the checks and is substituted into the route.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration) {
            if (dfwFirewallConfiguration == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            }
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // The two path parameters are registered under the same names as the {org-id} and
            // {project-id} placeholders in the route used below, and the values are filled in from
            // these entries.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            requestOptions.Data = dfwFirewallConfiguration;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The route holds two placeholders, which are filled from the path parameters added
            // above. All other request parts match the non-scoped PATCH methods.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", requestOptions, this.Configuration);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Asynchronous wrapper that awaits the global-infra PATCH and drops its response.
        /// Cancellation is passed through to the request.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchDfwFirewallConfigurationAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default) {
            await GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronous twin of the synchronous global-infra PATCH. It has the same null check,
        /// headers, body and route, and its operation name is identical, so the error text and
        /// ExceptionFactory see one name for both variants.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration, System.Threading.CancellationToken cancellationToken = default) {
            if (dfwFirewallConfiguration == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchDfwFirewallConfiguration");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            requestOptions.Data = dfwFirewallConfiguration;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Sent through AsynchronousClient.PatchAsync with the caller's cancellation token. The
            // response is typed as object like in the synchronous version.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/settings/firewall/security", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraPatchDfwFirewallConfiguration", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Synchronous wrapper for the exclude-list PATCH. It returns nothing and reports failure
        /// only by throwing.
        /// </summary>
        public void GlobalInfraPatchExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList) {
            this.GlobalInfraPatchExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// PATCHes the policy exclude list at
        /// /global-infra/settings/firewall/security/exclude-list. The list object is required and
        /// sent as the JSON body, with the same header and credential steps as the other PATCH
        /// methods.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList) {
            if (policyExcludeList == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchExcludeList");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            requestOptions.Data = policyExcludeList;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Synchronous PATCH to the exclude-list sub-route. The response carries no typed
            // payload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = this.Client.Patch<object>("/global-infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraPatchExcludeList", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Asynchronous wrapper that awaits the exclude-list PATCH and drops the response.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchExcludeListAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default) {
            await GlobalInfraPatchExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronous twin of the exclude-list PATCH. It keeps the same null check and route, and
        /// the same operation name for ExceptionFactory.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchExcludeListWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList policyExcludeList, System.Threading.CancellationToken cancellationToken = default) {
            if (policyExcludeList == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchExcludeList");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            requestOptions.Data = policyExcludeList;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Awaited on AsynchronousClient with the caller's token, and ConfigureAwait(false)
            // keeps the continuation off the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/settings/firewall/security/exclude-list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraPatchExcludeList", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Synchronous wrapper for the per-site global DFW configuration PATCH. Both arguments are
        /// passed on and the response is discarded.
        /// </summary>
        public void GlobalInfraPatchGlobalDfwConfigurationForSite(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration) {
            this.GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfo(siteId, globalDfwConfiguration);
        }

        /// <summary>
        /// PATCHes one site's global DFW configuration at
        /// /global-infra/sites/{site-id}/settings/firewall/security. siteId is checked before the
        /// body, so a call missing both reports 'siteId'. An empty siteId is non-null and is still
        /// put into the route.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration) {
            if (siteId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");
            }
            if (globalDfwConfiguration == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalDfwConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // siteId is registered under the name of the {site-id} placeholder in the route. Here
            // it is added after the headers, and since path parameters and headers are kept in
            // separate collections, that order makes no difference.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.Data = globalDfwConfiguration;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Synchronous PATCH. Its operation name is shared with the asynchronous variant for
            // error handling.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = this.Client.Patch<object>("/global-infra/sites/{site-id}/settings/firewall/security", requestOptions, this.Configuration);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraPatchGlobalDfwConfigurationForSite", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Asynchronous wrapper that awaits the per-site PATCH with the caller's token and returns
        /// no value.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchGlobalDfwConfigurationForSiteAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration, System.Threading.CancellationToken cancellationToken = default) {
            await GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, globalDfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronous twin of the per-site PATCH, with the same order of argument checks, the
        /// same path parameter, body and route, sent through AsynchronousClient.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.GlobalDfwConfiguration globalDfwConfiguration, System.Threading.CancellationToken cancellationToken = default) {
            if (siteId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");
            }
            if (globalDfwConfiguration == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalDfwConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         string[] contentTypes = new string[]{"application/json"};
            string[] accepts = new string[]{"application/json"};
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.Data = globalDfwConfiguration;
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The {site-id} placeholder is filled from the path parameter registered above, and
            // the call is awaited with the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/sites/{site-id}/settings/firewall/security", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if ((object) this.ExceptionFactory != null) {
                System.Exception exception = this.ExceptionFactory("GlobalInfraPatchGlobalDfwConfigurationForSite", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /// <summary>
        /// Synchronous wrapper for the global identity firewall configuration PATCH. It forwards
        /// the configuration and ignores the returned response.
        /// </summary>
        public void GlobalInfraPatchGlobalIdentityFirewallConfiguration(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdentityFirewallConfiguration globalIdentityFirewallConfiguration) {
            this.GlobalInfraPatchGlobalIdentityFirewallConfigurationWithHttpInfo(globalIdentityFirewallConfiguration);
        }
    }
}
