using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Exports PCAP file for an IDS session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="idsPcapExport">Ids pcap export</param>
        /// <param name="enforcementPointPath">Enforcement point path where the session is located. Optional for Global Manager. Not applicable for other NSX managers. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfoAsync(string orgId, string projectId, IdsPcapExport idsPcapExport, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // These null checks run before any request is built, so a missing argument costs
                // no network round trip. The 400 status is raised locally and never came from the
                // server. Only null is rejected: an empty string passes and is put into the path
                // as it is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");
            }
            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile");
            }

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, and the header is then left off rather than sent
            // empty.
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted for the response, which the deserializer into the result type
            // relies on.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The names "org-id" and "project-id" must match the placeholders in the request path
            // exactly, or the placeholder is left unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // The query parameter is added only when a value is given, so leaving it null omits
            // "enforcement_point_path" from the URL entirely rather than sending an empty value.
            if (enforcementPointPath != null) 
            requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The export body is the serialized IdsPcapExport. This is why this call declares a
            // JSON Content-Type while the GET calls below declare none.
            requestOptions.Data = idsPcapExport;

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The value is "Basic " plus Base64 of "username:password"; for
                // username "a" and password "b" the header is "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", holding whatever
                // GetApiKeyWithPrefix returns, prefix included. It is added only when that value
                // is non-empty, independent of the basic and bearer checks.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch writes the same "Authorization" key as the basic branch above.
                // When a username, password and access token are all configured, the result
                // depends on how HeaderParameters treats a repeated key, so keep the order of
                // these blocks in mind before changing them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, every response is returned to the caller, including
            // error statuses, and nothing is thrown here. The caller must then inspect the status
            // code itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", localVarResponse);
                // A factory may return null for a response it accepts; only a non-null result is
                // thrown, and it replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers alongside the data, so
            // callers of the WithHttpInfo form can check them.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <returns>IdsProfile</returns>
        public IdsProfile OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(string orgId, string projectId, string profileId)
        {
            // This wrapper keeps only Data, so status code and headers are discarded. Argument
            // checks, authentication and any ExceptionFactory throw all happen inside the call it
            // delegates to.
            ApiResponse<IdsProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(orgId, projectId, profileId);
            // If the factory is unset or lets an error response through, what Data holds is
            // whatever the client produced for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of IdsProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(string orgId, string projectId, string profileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Same rule as the other calls: only null is rejected, and the 400 here is raised
                // on the client before any request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");
            }

            // A new options object per call keeps each request independent of earlier ones.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body; no Content-Type is wanted for it.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list the selector is expected to yield null, which keeps Content-Type
            // off the GET.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // "profile-id" must match the "{profile-id}" placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false /* value is not 'object' nor 'array' */, false));

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password; see the order
                // note on the bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the basic block, so configuring both
                // kinds of credentials leads to a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile> localVarResponse = this.Client.Get<IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsProfile</returns>
        public async System.Threading.Tasks.Task<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileAsync(string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not wait on that context. Only Data
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfoAsync(orgId, projectId, profileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API for GET on specific IDS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile>> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The asynchronous form repeats the same checks, so it fails before any request is
                // sent and the token is never consulted for a missing argument.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");
            }
            // verify the required parameter 'profileId' is set
            if (profileId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsProfile");
            }

            // Fresh options for each call; nothing is shared with the synchronous form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps Content-Type off when no type was selected.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // "profile-id" must match the placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false /* value is not 'object' nor 'array' */, false));

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic header above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsProfile> localVarResponse = await this.AsynchronousClient.GetAsync<IdsProfile>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error responses pass through unchanged when no factory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>IdsRule</returns>
        public IdsRule OrgsOrgIdProjectsProjectIdInfraGetIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId)
        {
            // Only Data is kept; everything else about the response is dropped here.
            ApiResponse<IdsRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The five identifiers checked in turn are all path segments; any null one stops
                // the call locally with a 400. Empty strings are not caught.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'policyId' is set
            if (policyId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'ruleId' is set
            if (ruleId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // This and the following two names must match "{domain-id}", "{policy-id}" and
            // "{rule-id}" in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false /* value is not 'object' nor 'array' */, false));

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Writes the same "Authorization" key as the basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> localVarResponse = this.Client.Get<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the caller can read the status.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API for GET on specific IDS Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The same local checks as the synchronous form, ahead of any request or
                // cancellation.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'policyId' is set
            if (policyId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }
            // verify the required parameter 'ruleId' is set
            if (ruleId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsRule");
            }

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // The names must match the path placeholders, or they are left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false /* value is not 'object' nor 'array' */, false));

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> localVarResponse = await this.AsynchronousClient.GetAsync<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <returns>IdsSecurityPolicy</returns>
        public IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId)
        {
            // Only Data is kept from the response.
            ApiResponse<IdsSecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The four path identifiers are checked for null only, before any request is made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }
            // verify the required parameter 'policyId' is set
            if (policyId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, so the list stays empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // "domain-id" and "policy-id" must match the placeholders in the policy path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false /* value is not 'object' nor 'array' */, false));

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" key as the basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = this.Client.Get<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Error statuses are returned as they are when no factory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Continuation runs without the caller's context; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API for GET on specific IDS Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // The checks are identical to the synchronous form and happen before any request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }
            // verify the required parameter 'policyId' is set
            if (policyId == null) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy");
            }

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false /* value is not 'object' nor 'array' */, false));

            // Must match the "{domain-id}" and "{policy-id}" placeholders in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false /* value is not 'object' nor 'array' */, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false /* value is not 'object' nor 'array' */, false));

            // authentication (BasicAuthenticationConfiguration) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, nothing is thrown for error responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// API for GET on IDS Signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="versionId"></param>
        /// <param name="sigId"></param>
        /// <returns>IdsSignature</returns>
        public IdsSignature OrgsOrgIdProjectsProjectIdInfraGetIdsSignature(string orgId, string projectId, string versionId, string sigId)
        {
            // Only Data is returned; checks, authentication and error handling happen in the
            // delegated call.
            ApiResponse<IdsSignature> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIdsSignatureWithHttpInfo(orgId, projectId, versionId, sigId);
            return localVarResponse.Data;
        }
    }
}
