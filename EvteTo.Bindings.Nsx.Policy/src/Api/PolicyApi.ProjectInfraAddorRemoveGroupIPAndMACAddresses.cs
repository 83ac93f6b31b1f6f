/*
 * Sends POST requests that add or remove members of a group's external-ID, IP-address and
 * MAC-address expressions, addressed by org, project, domain, group and expression identifiers.
 * The "action" query value tells the server which way to change the membership. The void methods
 * and the Task methods only forward to the matching WithHttpInfo method and drop its response.
 * Each of the five WithHttpInfo bodies rejects null arguments and builds one RequestOptions
 * holding JSON headers, path and query values, the body and any configured credentials. It then
 * posts that with Client or AsynchronousClient and passes the response through the instance's
 * ExceptionFactory before returning it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Add or remove external ID members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");

            // Reaching this point means all seven arguments were non-null; each check above throws
            // ApiException with code 400 locally, before any network traffic. A new RequestOptions
            // is built per call, so this request's headers, path and query values and body stay
            // local to the call even though Configuration is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request media type offered; the list goes through
            // SelectHeaderContentType rather than being written straight into a header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is likewise the only response media type offered to SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks a value from the offered list; with a single entry there is only
            // "application/json" to choose or nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no Content-Type entry, so the header is set only when the helper
            // returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Chosen from the accepted list in the same way as the content type above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null result leaves the request without an Accept entry instead of adding one with
            // a null value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name given here matches a brace placeholder in the URL template passed to
            // PostAsync below; with orgId "o1", projectId "p1", domainId "d1", groupId "g1" and
            // expressionId "e1", the filled path reads
            // "/orgs/o1/projects/p1/infra/domains/d1/groups/g1/external-id-expressions/e1".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // expressionId selects the one external-ID expression inside the group that is
            // changed; the group itself is chosen by groupId above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The direction of the change travels as the "action" query value, not inside the
            // body. Apart from the null check it is passed through unchecked, so any non-null
            // text, including an empty string, is sent to the server as given.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The member list is the whole request body; it was checked for null above, but an
            // empty list is not rejected here.
            localVarRequestOptions.Data = groupMemberList;

            // Basic credentials are added only when Username is non-empty and Password is both
            // non-null and of non-zero length; a username without a password, or the reverse,
            // sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Username and password are joined by a colon before encoding; for Username
                // "admin" and a password "pw" the header value is "Basic " followed by
                // Base64Encode("admin:pw").
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called once to test for a non-empty result and again to read
            // the value that is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", the same name used
                // to look it up in Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added whenever AccessToken is non-empty; the three credential
            // checks are independent of each other, so one Configuration can meet more than one of
            // them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional: when it is null, the response is returned to the
            // caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which endpoint produced the response;
                // it returns either an Exception to raise or null to accept the response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                // Any exception is raised only after the POST has finished, and it replaces the
                // return value, so the caller does not get the response object in that case.
                if (_exception != null) throw _exception;
            }

            // The client's response is handed back as is; its type argument is object because the
            // operation declares no result body.
            return localVarResponse;
        }

        /// <summary>
        /// Forwards all seven arguments unchanged to the WithHttpInfo method and discards the
        /// ApiResponse it returns. A caller therefore learns only that the call finished, or gets
        /// an exception from the null checks, the client or ExceptionFactory.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList)
        {
             // Nothing runs after this call, so any exception from the inner method reaches the
             // caller directly.
             OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, iPAddressList);
        }

        /// <summary>
        /// Add or remove IP Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");

            // All seven arguments passed their null checks; this synchronous path builds the
            // request exactly as the async path does, and the two differ only in which client
            // sends it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the IP address list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type this request asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type value comes from the helper, not from a literal, so the header
            // depends on what the helper returns for this list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No header is added when the helper returns null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is chosen by the helper from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept entry is added when the helper yields null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These five path names fill the braces of the ip-address-expressions template used in
            // the Post call below; for example orgId "o1", projectId "p1", domainId "d1", groupId
            // "g1" and expressionId "e1" give
            // "/orgs/o1/projects/p1/infra/domains/d1/groups/g1/ip-address-expressions/e1".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // expressionId here names an IP-address expression, a different path segment from the
            // external-ID and MAC-address variants in this file.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The same action text selects add or remove for the IP list; it is sent as a query
            // value alongside the path, never in the body.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The IP address list is the body; an empty list passes the null check and is sent.
            localVarRequestOptions.Data = iPAddressList;

            // Both Username and Password must be present and non-empty before the Basic header is
            // built; either one alone is ignored.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The password is turned into a plain string with ConvertSecureStringToString only
                // inside this branch, after both values have passed the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An empty or null result from the prefixed-key lookup means no "ApiKeyAuth" header is
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent is the second lookup's result, built from the same "ApiKeyAuth"
                // name as the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a "Bearer " Authorization entry independently of the
            // Basic and API-key checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, the response from the blocking Post call goes straight
            // back to the caller.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the IP-address operation, so the factory
                // can tell this call apart from the MAC and external-ID ones.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", localVarResponse);
                // A non-null result is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // The returned response has no typed body; callers use it for its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove IP Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync method and drops its ApiResponse. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context,
            // and any exception from the inner method surfaces when this Task is awaited.
            await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, iPAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove IP Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses");

            // Past the null checks; cancellationToken is used only by the PostAsync call further
            // down, so cancelling it does not stop the checks or the header building in this
            // method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, as in the synchronous IP variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type is chosen by the helper from the list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the helper returns null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is chosen by the helper from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the helper returns null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names match the braces in the ip-address-expressions template passed to
            // PostAsync; the template and names are identical to those in the synchronous IP
            // method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // expressionId is the final path segment and selects which IP-address expression of
            // the group is edited.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // action is sent as a query value, with the same handling as in the other variants.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The IP list is the body; it is not inspected or filtered here.
            localVarRequestOptions.Data = iPAddressList;

            // Basic authentication needs a non-empty username and a non-null, non-empty password;
            // otherwise this block is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The username and plain-text password are joined as "user:password" before
                // Base64Encode, then prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An API key counts only if the prefixed lookup returns a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the lookup name are both "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer Authorization entry whatever the checks above
            // decided.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited PostAsync has finished, so a response
            // is always present when the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the same as in the synchronous IP method, so one
                // factory handles both paths alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", localVarResponse);
                // A returned exception is thrown from the async method and reaches the caller
                // through its Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned only if the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking wrapper for the MAC-address operation: it passes its seven arguments on
        /// unchanged and ignores the returned ApiResponse.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList)
        {
             // Any exception from validation, the client or ExceptionFactory passes straight
             // through this call.
             OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, mACAddressList);
        }

        /// <summary>
        /// Add or remove MAC Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");

            // All seven arguments are non-null from here on; this body differs from the IP variant
            // only in the body type, the URL segment and the operation name.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the MAC address list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type value is picked by the helper, not written as a literal header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type entry is added when the helper returns null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is picked by the helper from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept entry is added when the helper returns null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names fill the mac-address-expressions template in the Post call below; orgId "o1",
            // projectId "p1", domainId "d1", groupId "g1" and expressionId "m1" give
            // "/orgs/o1/projects/p1/infra/domains/d1/groups/g1/mac-address-expressions/m1".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // expressionId must name a MAC-address expression, because it fills the segment after
            // "mac-address-expressions".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // action goes in the query string; the MAC list body carries only the addresses.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The MAC list becomes the body; an empty list is not rejected here.
            localVarRequestOptions.Data = mACAddressList;

            // The Basic header needs both a non-empty Username and a Password of non-zero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The colon-joined "user:password" text is encoded with Base64Encode, and the
                // result follows the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up with its prefix; an empty result sends no key header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same lookup is repeated to get the value that is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer Authorization entry regardless of the earlier
            // checks.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this synchronous path returns every response unchanged.
            if (ExceptionFactory != null)
            {
                // The MAC operation name is passed so the factory can tell which endpoint produced
                // the response.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", localVarResponse);
                // A non-null exception is thrown here instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // The returned response carries no typed body for this operation.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove MAC Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the MAC WithHttpInfoAsync method, passing the cancellation token on, and
            // drops the ApiResponse; ConfigureAwait(false) avoids resuming on the caller's
            // context.
            await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, mACAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove MAC Address members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses");

            // Past validation; only the PostAsync call below receives cancellationToken, so the
            // steps before it always run in full.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered for the MAC list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type value is chosen by the helper.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was chosen.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is chosen by the helper.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when a value was chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names here match the mac-address-expressions template passed to PostAsync,
            // the same template as in the synchronous MAC method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // expressionId fills the last segment and picks the MAC-address expression to edit.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // action is sent as a query value, handled the same way as in the other variants.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The MAC address list is attached as the body unmodified.
            localVarRequestOptions.Data = mACAddressList;

            // The Basic branch runs only with both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The password becomes plain text only for building this header value, which is
                // "Basic " plus Base64Encode of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // No "ApiKeyAuth" header is sent when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The sent value comes from a second call to the same lookup.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A Bearer entry is added for any non-empty AccessToken, independent of the Basic and
            // API-key branches.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // The name passed matches the synchronous MAC method, so one factory treats both
                // paths the same way.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", localVarResponse);
                // A returned exception is thrown and surfaces through this method's Task.
                if (_exception != null) throw _exception;
            }

            // The response is returned unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking wrapper for the path-members operation: it passes all seven arguments on
        /// unchanged and ignores the ApiResponse that comes back.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
             // Exceptions from the called method reach the caller directly; nothing else happens
             // after the call.
             OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembersWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList);
        }
    }
}
