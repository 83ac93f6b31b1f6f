/*
 * Sends PUT requests that create or replace three kinds of resource scoped to an org and a
 * project: DHCP relay configs, DHCP server configs and gateway QoS profiles, plus a body-only
 * entry point for segments. The operations come in layers: body-only methods call a WithHttpInfo
 * method and keep only its Data, and the async forms mirror the synchronous ones. Each
 * WithHttpInfo method shown rejects null arguments with a 400 ApiException, fills a fresh
 * RequestOptions with JSON headers, path values, the body and any credentials found in
 * this.Configuration, then calls Client.Put or AsynchronousClient.PutAsync. State read across
 * calls is this.Configuration, the two clients and the optional ExceptionFactory, which can turn a
 * response into a thrown exception before the caller sees it.
 */
using System;
using System.Net;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create or update DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpRelayConfigId">DhcpRelayConfigId Id</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(string orgId, string projectId, string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig)
        {
            // Null checks run before anything is built, so a missing argument fails at once with
            // an ApiException carrying code 400 and no request is sent. Only null is rejected: an
            // empty string such as orgId = "" passes and is placed into the path as it is.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // The id is checked like the other path values; it names which relay config the PUT
            // creates or replaces.
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // The body is required as well; without this check a null dhcpRelayConfig would become
            // the Data of the PUT.
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");

            // A new RequestOptions per call keeps the headers, path values and body of one request
            // out of the next, since every later step mutates this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered; SelectHeaderContentType takes the candidates
            // as an array and picks from them.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only when the selection is non-null, so a null result leaves
            // the header out instead of adding a null entry.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header follows the same pattern, choosing from the single JSON candidate
            // above.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // As with Content-Type, a null selection means no Accept header is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each PathParameter name matches a placeholder in the URL template given to Put, so
            // "org-id" pairs with {org-id}; the names here and in the template have to stay
            // aligned.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // "project-id" pairs with {project-id}, the second segment of the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "dhcp-relay-config-id" pairs with the last placeholder and picks the config that is
            // created or replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            // The model object is attached as Data for the body; this method does no serialization
            // of its own.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when Username is non-empty and Password is
                // non-null with at least one character. The value is "Basic " followed by the
                // Base64 of username, a colon and the password, the password being turned into a
                // string by ConvertSecureStringToString; user "u" with password "p" encodes the
                // text "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // A null or empty result from GetApiKeyWithPrefix skips the header, so no ApiKeyAuth
            // entry is sent without a key.
            if (!String.IsNullOrEmpty(apiKey))
            {
                // The key, with whatever prefix Configuration joined to it, is sent under the
                // header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as the basic branch; when both a
                // username/password pair and an AccessToken are configured, both entries are added
                // to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response goes back unchanged; this method does not
            // inspect the status code itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, so one shared factory can tell
                // operations apart, along with the full response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                // A null result from the factory accepts the response; a non-null one is thrown
                // instead of returning.
                if (_exception != null) throw _exception;
            }

            // Returning the whole ApiResponse lets callers read the status and headers as well as
            // the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpRelayConfigId">DhcpRelayConfigId Id</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigAsync(string orgId, string projectId, string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Validation, headers, auth and the PUT are all left to the WithHttpInfoAsync form,
             // with the cancellation token passed through. ConfigureAwait(false) lets the
             // continuation run without returning to the caller's synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(orgId, projectId, dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back; the status code and headers of the response are dropped
             // here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update DhcpRelayConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpRelayConfigId">DhcpRelayConfigId Id</param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig");

            // The async builder repeats the synchronous relay steps one for one, so a change to
            // headers, path names or auth has to be made in both for them to send the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The same single JSON content type as the synchronous form.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is set only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names must match the placeholders in the URL given to PutAsync, just as in the
            // synchronous form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The last placeholder selects the relay config being written.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-relay-config-id", dhcpRelayConfigId, false, false));
            // The model becomes the request body unchanged by this method.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth again needs a non-empty Username and a non-empty Password before the
                // encoded "user:password" header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key skips the ApiKeyAuth header.
            if (!String.IsNullOrEmpty(apiKey))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write "Authorization"; with both configured, both entries
                // are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited PUT has completed, so a cancelled or
            // failed await never reaches it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same as in the synchronous form, so a
                // factory treats both alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpServerConfigId">DhcpServerConfigId Id</param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>DhcpServerConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig(string orgId, string projectId, string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig)
        {
            // Forwards all four arguments to the WithHttpInfo form and keeps only Data, so a null
            // argument surfaces there as a 400 ApiException.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(orgId, projectId, dhcpServerConfigId, dhcpServerConfig).Data;
        }

        /// <summary>
        /// Create or update DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpServerConfigId">DhcpServerConfigId Id</param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(string orgId, string projectId, string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");

            // A fresh options object per call; every later line writes into it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names line up with the placeholders of the dhcp-server-configs URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "dhcp-server-config-id" fills the final placeholder and identifies the server config
            // being created or replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // The server config model is attached as the PUT body.
            localVarRequestOptions.Data = dhcpServerConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a Password of at least one
                // character; either one missing skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // A null or empty prefixed key means no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(apiKey))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same header name as Basic; both are added when both credentials
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, whatever Put returned is passed back as is.
            if (ExceptionFactory != null)
            {
                // Operation name and response go to the factory, which decides whether this result
                // becomes an exception.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", localVarResponse);
                // A non-null exception is thrown; a null result falls through to the return.
                if (_exception != null) throw _exception;
            }

            // The complete response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpServerConfigId">DhcpServerConfigId Id</param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigAsync(string orgId, string projectId, string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The body-only async form passes its arguments and token to the WithHttpInfoAsync
             // variant and awaits it without capturing the synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
             // Only the deserialized server config is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update DhcpServerConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="dhcpServerConfigId">DhcpServerConfigId Id</param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig");

            // The async server-config builder mirrors the synchronous one step for step; keep both
            // in step when editing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // Content type is chosen from the single JSON candidate.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path parameter names must match the placeholders in the PutAsync URL below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The final placeholder selects which server config is written.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dhcp-server-config-id", dhcpServerConfigId, false, false));
            // The model object is the request body.
            localVarRequestOptions.Data = dhcpServerConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The ApiKeyAuth header is skipped when no key comes back.
            if (!String.IsNullOrEmpty(apiKey))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If an AccessToken is set, a Bearer entry is added under "Authorization" beside
                // any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after PutAsync has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // The full response goes to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="qosProfileId">QosProfileId Id</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Universal resource can be overridden by local MP users (optional)</param>
        /// <returns>GatewayQosProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // _Override is forwarded as it is, null included, so leaving it out here also leaves
            // it out of the request.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId, gatewayQosProfile, _Override).Data;
        }

        /// <summary>
        /// Create or update GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="qosProfileId">QosProfileId Id</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Universal resource can be overridden by local MP users (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");

            // A new options object per call, so the optional query parameter added below never
            // carries over from an earlier request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type the QoS profile PUT offers.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names match the placeholders of the gateway-qos-profiles URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // "qos-profile-id" fills the last placeholder and names the profile being created or
            // replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // The override query parameter is added only when _Override has a value: true or false
            // is sent, while the default null sends none. The "form" style and the true flag are
            // handed to QueryParameter as given.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile model becomes the PUT body.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only with a non-empty Username and Password, encoded as
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // An empty key skips the ApiKeyAuth header.
            if (!String.IsNullOrEmpty(apiKey))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" name with Basic; both are added when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory the response comes back whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and the full response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", localVarResponse);
                // A non-null result is thrown in place of the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="qosProfileId">QosProfileId Id</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Universal resource can be overridden by local MP users (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileAsync(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Arguments are forwarded in signature order, with _Override before the token, to the
             // WithHttpInfoAsync form, which does all the request work.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, gatewayQosProfile, _Override, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; the status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update GatewayQosProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="qosProfileId">QosProfileId Id</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_Override">Universal resource can be overridden by local MP users (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile");

            // The async QoS builder repeats the synchronous steps, including the optional override
            // query parameter, so edits belong in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is again the only content type.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is added only when one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names must match the placeholders in the PutAsync URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The last placeholder selects the QoS profile.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("qos-profile-id", qosProfileId, false, false));
            // As in the synchronous form, a null _Override adds no query parameter, while true or
            // false adds "override".
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The profile is attached as the body.
            localVarRequestOptions.Data = gatewayQosProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The header is skipped when no prefixed key is configured.
            if (!String.IsNullOrEmpty(apiKey))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set AccessToken adds a Bearer entry under "Authorization" beside any Basic
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", localVarResponse);
                // A non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId Id</param>
        /// <param name="projectId">ProjectId Id</param>
        /// <param name="segmentId">SegmentId Id</param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegment(string orgId, string projectId, string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment)
        {
            // All arguments are forwarded to the WithHttpInfo form and only its Data is kept, so
            // callers of this form do not see the status code or headers.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithHttpInfo(orgId, projectId, segmentId, segment).Data;
        }
    }

}
