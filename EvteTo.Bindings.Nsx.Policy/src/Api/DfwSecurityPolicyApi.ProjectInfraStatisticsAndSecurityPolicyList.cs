using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.Security;
using System.Security.Authentication;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync  {

        /// <summary>
        /// Deletes firewall rule  Deletes a firewall rule based on the identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");


            // A fresh options object is built for every call, so headers and parameters never leak
            // from one request into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list of content types is empty because a delete sends no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. An empty list can
            // therefore leave the request without one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is expected to answer in JSON, and the typed response is deserialized
            // from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each path parameter name must match a placeholder in the route template exactly,
            // including the hyphens. A misspelled name leaves the placeholder unfilled. The null
            // checks above mean that no value reaching this point is null. Empty strings, however,
            // are not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the plain password joined by a colon,
                // then Base64 encoded. For example, "admin" and "pw" become "admin:pw" and then
                // "YWRtaW46cHc=". This header is added only when the username is non-empty and the
                // password has at least one character. Otherwise the scheme is skipped silently
                // and no error is raised.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named "ApiKeyAuth", carrying whatever
                // prefix the configuration attaches. It is sent alongside any Basic or Bearer
                // header, not instead of it. The key is looked up twice, once for the check and
                // once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header uses the same "Authorization" name as the Basic header above.
                // It is added only when an access token is non-empty. If a username and password
                // are also configured, both values go to the header collection, Basic first and
                // then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // With no factory set, the response is not examined here at all. A response with an
            // error status is then returned to the caller like a success, so callers must check
            // the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix. That lets one factory treat the synchronous and asynchronous variants of
                // the delete the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", localVarResponse);
                // A factory that returns null accepts the response as is. Only a non-null
                // exception aborts the call, and it is thrown after the request has already
                // reached the server.
                if (exception != null) throw exception;
            }

            // The delete result is typed as Object, so callers should rely on the status in this
            // response rather than on Data.
            return localVarResponse;
        }


        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // This variant keeps only the deserialized body, so status and headers are not
             // available to the caller. Failures still surface as exceptions from the call it
             // delegates to.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
             // Data holds whatever body was deserialized and may be null when the server returns
             // no body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // A new options object is built per call. Sharing one across calls would accumulate
            // duplicate headers and parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent on a GET, so the content type list is empty and this header may be
            // omitted.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which RuleStatisticsListResult is deserialized
            // from.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These five names must match the placeholders in the statistics route below, one for
            // one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The optional filters are sent only when non-null, so leaving both out asks for the
            // statistics without a cluster or enforcement point filter. Passing an empty string
            // still sends the parameter with an empty value.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "username:password". It is skipped unless both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic and Bearer headers. More
                // than one scheme can be sent on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header shares the "Authorization" name with the Basic header. Setting both
                // a password and a token hands two values for it to the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, error status codes come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", localVarResponse);
                // The exception is thrown only after the request completed. Returning null from
                // the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response, with status, headers and the typed body, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsAsync (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids a deadlock when a caller blocks on the task from a context
             // that allows only one thread.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null when the response had none.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves rule level statistics  Retrieves the statistics for rule. Optionally, statistics can be fetched for statistics rule in  a given  container cluster  or  on a specified  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // Options are per call. The cancellation token is passed separately and is not stored
            // here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no request body, the empty content type list may leave this header out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested because the result is deserialized into RuleStatisticsListResult.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders of the statistics route exactly. The null
            // checks above guarantee non-null values, but empty strings pass through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Each filter is added only when the caller supplies it. Null means unfiltered
            // statistics, not an empty filter.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header uses the same "username:password" Base64 form as the
                // synchronous call, under the same non-empty conditions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header and does not replace the other
                // schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever a token is set, even if a Basic header was
                // already added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The factory check runs only after the awaited request has completed. Cancelling the
            // token before then stops the call before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", localVarResponse);
                // A non-null exception from the factory is thrown. Null lets the response through
                // unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives the status and headers along with the deserialized statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // This is a body-only wrapper. Callers that need the status code should use the
             // WithHttpInfo variant.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfo(orgId, projectId, domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
             // Data may be null if the server sent no body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // Options are built fresh for each call so nothing carries over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so the content type list is empty and this header may be skipped.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested to match the SecurityPolicyStatisticsListResult deserialization.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only four path names are needed here because this route ends at the policy, with no
            // rule segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            // Optional filters are sent only when non-null. Leaving both null requests the policy
            // statistics without a filter.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other two schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header shares its name with the Basic header, so both values may be given
                // to the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check happens here and error responses are returned as
            // values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", localVarResponse);
                // The request has already run by the time this exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned with the status, headers and typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsAsync (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which would deadlock
             // if that context were blocked waiting for this task.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves security policy statistics  Retrieves the statistics for security policy.  Optionally, statistics can be fetched for specified  container cluster  or  enforcement point .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath"> Path of container cluster. (optional)</param>
        /// <param name="enforcementPointPath"> Path of enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // A new options object is built per call. The cancellation token travels with the
            // client call, not in these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The request has no body, so no content type is selected from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested because the result is deserialized from it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route has four placeholders, and each name must match one exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            // The filters are sent only when supplied. Null leaves them off the query entirely.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "username:password", skipped when either part is
                // empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent in addition to any other scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set token always adds a Bearer value, even after a Basic header was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The factory is consulted only after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The caller receives the status and headers along with the statistics body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all Security Policies for the Domain  Returns all Security Policies for the Domain  This API should return _schema if \&quot;Accept\&quot; header is set to application/vnd.evteto.vapi.metadata.metamodel+json.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount"> Include the rule count in response (resource_type &#x3D; SecurityPolicyListResult) (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // For the first page, pass a null cursor. For each later page, pass the cursor value
             // carried by the previous result. Stop when the result carries no further cursor.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfo(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
             // Only one page is returned per call. This wrapper never follows the cursor itself.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all Security Policies for the Domain  Returns all Security Policies for the Domain  This API should return _schema if \&quot;Accept\&quot; header is set to application/vnd.evteto.vapi.metadata.metamodel+json.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount"> Include the rule count in response (resource_type &#x3D; SecurityPolicyListResult) (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfo (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");

            // Options are built fresh for each page request, so query parameters from an earlier
            // page are never resent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET with no body leaves the content type list empty, so this header may be absent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Requesting plain JSON returns the policy list. The metadata schema response
            // described above needs a different Accept value, which this call never sends.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only three path names are used here because the route stops at the domain's policy
            // collection.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // A null cursor is not sent at all, so the server starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Each optional flag is sent only when the caller sets it. Null leaves the server
            // default in force, documented as false for both flags.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_rule_count", includeRuleCount, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The page size is unsigned, so negative sizes cannot be expressed. When left null,
            // the server default of 1000 applies. The server may also return fewer records than
            // asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Leaving the sort order null keeps the documented default of ascending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is sent only when given. Changing it between pages of one cursor walk
            // is not coordinated here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "username:password" and is added only when both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Basic or Bearer header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This header shares the "Authorization" name with the Basic header, so both
                // values may reach the header collection when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed page request comes back as a response instead of an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", localVarResponse);
                // The exception is raised after the server already answered. A null result from
                // the factory means success.
                if (exception != null) throw exception;
            }

            // The returned response carries the page's records and the cursor needed for the next
            // call.
            return localVarResponse;
        }
    }
}
