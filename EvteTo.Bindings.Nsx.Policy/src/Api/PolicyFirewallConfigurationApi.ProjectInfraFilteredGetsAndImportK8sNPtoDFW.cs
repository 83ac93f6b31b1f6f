using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi
    {

        /// <summary>
        /// Get Global firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration");

            // One options object is built per call and gathers headers, path and query values and
            // the body before the request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type should be
            // declared.
            string[] ariaLocalVarHttpContentTypes = new string[] {
            };
            // With an empty list the selector may return null; the null guard below then skips the
            // header.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // JSON is the only response format this client asks for and the only one it
            // deserialises.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // The Accept header is added only when a value was selected.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // orgId is already known to be non-null from the check at the top. It fills the
            // {org-id} segment of the route template.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            // This fills the {project-id} segment; both path values must be present or the
            // template stays unresolved.
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "Username:Password" Base64-encoded, so user "a" with password
                // "b" gives "Basic YTpi". The SecureString password is turned into a plain string
                // here. This branch runs only when both username and a non-empty password are set.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header, not in Authorization, so it is
                // sent alongside either Basic or Bearer credentials. Any prefix configured for
                // that key is already included in the value.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the same "Authorization" key as the Basic branch above.
                // When username, password and access token are all configured, both branches add
                // an Authorization entry to the same request.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> ariaResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", ariaReqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the request has finished, so a thrown exception never stops
            // the call from reaching the server. The response counts as accepted only when the
            // factory is unset or returns null.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the calls apart. It must
                // match the name used in this method's parameter checks.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", ariaResponse);
                // Any exception returned by the factory replaces the normal return, so the caller
                // never gets the response object.
                if (ariaException != null) throw ariaException;
            }

            // The full response goes back to the caller, including the HTTP details around the
            // deserialised configuration.
            return ariaResponse;
        }

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // The synchronous wrapper keeps only the body. Status and headers are dropped, so use
            // the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfo(orgId, projectId, scope, enforcementPointPath, parentPath);
            // Data is the deserialised body. It may be empty if the server returned no content.
            return ariaResponse.Data;
        }

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");

            // The required-parameter checks above throw an ApiException with status 400 on the
            // client side before any request is built. Empty strings pass those checks, because
            // only null is rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no Content-Type is offered.
            string[] ariaLocalVarHttpContentTypes = new string[] {
            };
            // The selector receives the empty list; a null result means no Content-Type header is
            // added.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // Only JSON responses are requested.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // The Accept header is sent only if the selector produced a value.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // orgId and projectId are guaranteed non-null by the earlier checks, so both path
            // segments are always filled.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // Optional filters that are null are left out of the query entirely instead of being
            // sent empty. The server then applies its own default.
            if (enforcementPointPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form"));
            // parent_path narrows the result to one domain or parent policy, and is added only
            // when given.
            if (parentPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form"));
            // scope is required, so after the null check this query value is always sent. All
            // query values use "form" style.
            if (scope != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form"));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header carries Base64 of "user:password"; for example "a:b" becomes
                // "YTpi". It is added only when both parts are non-empty.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization and may be sent together with
                // Basic or Bearer credentials.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when Basic credentials are also
                // configured.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/policies", ariaReqOptions, this.Configuration);

            // Error mapping happens after the HTTP call returns. The request has already reached
            // the server whatever the factory decides.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", ariaResponse);
                // A non-null result from the factory is thrown in place of returning the response.
                if (ariaException != null) throw ariaException;
            }

            // The whole response is returned, with status and headers as well as the list result.
            return ariaResponse;
        }

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so UI callers that block on this task do not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = await OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfoAsync(orgId, projectId, scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            // Only the body is kept; status and headers are discarded.
            return ariaResponse.Data;
        }

        /// <summary>
        /// Get filtered intent policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");

            // This mirrors the synchronous variant step for step. The only difference is the
            // cancellable asynchronous send at the end.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no Content-Type candidates are listed.
            string[] ariaLocalVarHttpContentTypes = new string[] {
            };
            // A null selection means the Content-Type header is left out.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // Only JSON is accepted.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // The Accept header is added only when a value was selected.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // Path values are non-null here because of the checks above.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // Null optional filters are left out of the query rather than sent as empty values.
            if (enforcementPointPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form"));
            // parent_path is sent only when the caller supplies it.
            if (parentPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form"));
            // scope always reaches this line non-null, so it is always part of the query.
            if (scope != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form"));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from "user:password" in Base64 and sent only when
                // both parts are non-empty.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header next to any Authorization entry.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry shares the Authorization key with the Basic branch above.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/policies", ariaReqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP send; the factory check runs after the
            // call has completed.
            if (ExceptionFactory != null)
            {
                // The name lets the factory map errors for this operation.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", ariaResponse);
                // An exception returned by the factory is thrown, and the response is never
                // returned.
                if (ariaException != null) throw ariaException;
            }

            // The caller gets the full response.
            return ariaResponse;
        }

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredRules(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // The synchronous wrapper returns only the body of the rules listing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfo(orgId, projectId, scope, enforcementPointPath, parentPath);
            // Status and headers are dropped here.
            return ariaResponse.Data;
        }

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");

            // The required checks above reject null with a client-side 400 before anything is
            // sent. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no Content-Type is offered.
            string[] ariaLocalVarHttpContentTypes = new string[] {
            };
            // With no candidates, the null guard below skips the header.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // Only JSON responses are requested.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // Accept is added only when selected.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // Path segments are always filled, because null was rejected earlier.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // Optional filters are omitted from the query when null.
            if (enforcementPointPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form"));
            // parent_path is added only when given.
            if (parentPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form"));
            // scope is required and therefore always sent.
            if (scope != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form"));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header uses Base64 of "user:password" and is sent only when both parts
                // are set.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever a key is configured, independent of the
                // other schemes.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry uses the same Authorization key as Basic.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/rules", ariaReqOptions, this.Configuration);

            // Error mapping runs after the request has been completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches this method's checks.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", ariaResponse);
                // A returned exception replaces the normal result.
                if (ariaException != null) throw ariaException;
            }

            // The full response is returned.
            return ariaResponse;
        }

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = await OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfoAsync(orgId, projectId, scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialised body is returned.
            return ariaResponse.Data;
        }

        /// <summary>
        /// Get filtered intent rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="parentPath">Path of domain or parent policy resource (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");

            // This mirrors the synchronous rules call; the only difference is the cancellable
            // asynchronous send.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the Content-Type list is empty.
            string[] ariaLocalVarHttpContentTypes = new string[] {
            };
            // A null selection leaves Content-Type out.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // Only JSON is accepted.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // Accept is added only when selected.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // Path values are guaranteed non-null by the checks above.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // Null optional filters are left out of the query.
            if (enforcementPointPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form"));
            // parent_path is sent only when supplied.
            if (parentPath != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form"));
            // scope is always sent.
            if (scope != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form"));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is Base64 of "user:password".
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry when Basic is also configured.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> ariaResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/rules", ariaReqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the call has completed.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", ariaResponse);
                // A returned exception is thrown in place of the response.
                if (ariaException != null) throw ariaException;
            }

            // The full response is returned.
            return ariaResponse;
        }

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <returns>NetworkPolicyImportResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null)
        {
            // The synchronous wrapper returns just the import result body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> ariaResponse = OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfo(orgId, projectId, networkPolicyImportRequest, onError);
            // Status and headers are discarded.
            return ariaResponse.Data;
        }

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");

            // This POST carries a body, so unlike the GET calls the request body must be non-null;
            // a null body fails with a client-side 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the body format, which decides how Data is serialised.
            string[] ariaLocalVarHttpContentTypes = new string[] {
                    "application/json"
            };
            // The selector picks from the JSON-only list.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            // Content-Type is added only when selected.
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // The import result is read as JSON.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // Accept is added only when selected.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // Path values are non-null because of the checks above.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // When onError is null, on_error is left out and the server's default error handling
            // applies. The documented values are ABORT and IGNORE.
            if (onError != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("on_error", onError, "form"));
            // The request object becomes the JSON body. It is set as given, and its contents are
            // not checked here.
            ariaReqOptions.Data = networkPolicyImportRequest;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry shares the Authorization key with the Basic branch.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> ariaResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>("/orgs/{org-id}/projects/{project-id}/infra/import-k8s-np-to-dfw", ariaReqOptions, this.Configuration);

            // The factory runs after the POST has completed. If the server has already imported
            // objects, a thrown exception does not undo that.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can map errors for the import.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", ariaResponse);
                // A returned exception replaces the normal result.
                if (ariaException != null) throw ariaException;
            }

            // The full response is returned.
            return ariaResponse;
        }

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> ariaResponse = await OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfoAsync(orgId, projectId, networkPolicyImportRequest, onError, cancellationToken).ConfigureAwait(false);
            // Only the body is kept.
            return ariaResponse.Data;
        }

        /// <summary>
        /// Import network policy objects and import to dfw
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Exception">Thrown when fails to make API call</exception>
        /// <exception cref="System.NullReferenceException">Thrown when request is null</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="networkPolicyImportRequest"></param>
        /// <param name="onError">Flag to decide the action when the error is detected during the import process or resource creation. If set to ABORT, the import process is terminated. If set to IGNORE, the error is logged but the import and creation process continues. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (NetworkPolicyImportResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");

            // This mirrors the synchronous import; the only difference is the cancellable send.
            EvteTo.Binding.OpenApi.Client.RequestOptions ariaReqOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON.
            string[] ariaLocalVarHttpContentTypes = new string[] {
                    "application/json"
            };
            // The selector picks from the JSON-only list.
            string ariaLocalVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(ariaLocalVarHttpContentTypes);
            // Content-Type is added only when selected.
            if (ariaLocalVarHttpContentType != null) ariaReqOptions.HeaderParameters.Add("Content-Type", ariaLocalVarHttpContentType);

            // The result is read as JSON.
            string[] ariaLocalVarHttpHeaderAccepts = new string[] {
                    "application/json"
            };
            string ariaLocalVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(ariaLocalVarHttpHeaderAccepts);
            // Accept is added only when selected.
            if (ariaLocalVarHttpHeaderAccept != null) ariaReqOptions.HeaderParameters.Add("Accept", ariaLocalVarHttpHeaderAccept);

            // Path values are guaranteed non-null by the checks above.
            if (orgId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            if (projectId != null) ariaReqOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // on_error is omitted when null.
            if (onError != null) ariaReqOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("on_error", onError, "form"));
            // The request object is serialised as the body.
            ariaReqOptions.Data = networkPolicyImportRequest;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password".
                ariaReqOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                ariaReqOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry shares the Authorization key with Basic.
                ariaReqOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse> ariaResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse>("/orgs/{org-id}/projects/{project-id}/infra/import-k8s-np-to-dfw", ariaReqOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancelling the token cannot undo an import the server has already applied; the
            // factory only inspects the returned response.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception ariaException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", ariaResponse);
                // A returned exception is thrown.
                if (ariaException != null) throw ariaException;
            }

            // The full response is returned.
            return ariaResponse;
        }

        /// <summary>
        /// Update Global firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dfwFirewallConfiguration"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // The response is discarded, so this method returns no status or result. Failures
            // surface only as exceptions thrown by the called method.
            OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfo(orgId, projectId, dfwFirewallConfiguration);
        }
    }
}
