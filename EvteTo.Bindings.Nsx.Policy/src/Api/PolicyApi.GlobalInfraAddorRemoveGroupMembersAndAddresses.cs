/*
 * Sends calls to a policy REST service about groups. One call reads the member types a group
 * allows. The others add entries to, or remove them from, a group's external-ID, IP-address or
 * MAC-address expression, each under /global-infra. Each write comes as a void sync method and a
 * void async method that only forward to a matching WithHttpInfo method, which builds the request
 * and returns the raw ApiResponse. Every builder runs in the same order: reject null arguments,
 * fill a RequestOptions, add whatever credentials Configuration holds, send through Client or
 * AsynchronousClient, then hand the response to ExceptionFactory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi
    {
        /// <summary>
        /// Group member types
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");

            // A new RequestOptions is made for each call and holds this request's headers, path
            // and query values and body. Because it is a local, calls made at the same time on one
            // PolicyApi never share header or parameter lists.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list of body media types is empty because this GET sends no body. Content-Type
            // is added below only if the selector still returns a non-null value for an empty
            // list.
            string[] _contentTypes = new string[] {
                            };
            // JSON is the only response format offered, so the Accept header can only carry
            // application/json.
            string[] _accepts = new string[] {
                              "application/json"            };
            // The selector picks one media type from the candidates. A null result means the
            // header is left out rather than sent with an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern as Content-Type: the Accept header is added only when the selector
            // returns a non-null choice.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "domain-id" and "group-id" must match the brace placeholders in the route
            // string given to GetAsync below. Renaming one side without the other breaks how the
            // URL is filled in.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));

            // Basic credentials go out only when the username is non-empty and the password is
            // non-null with a length above zero. A username with an empty password sends no Basic
            // header. The pair is joined as "user:password" and Base64-encoded, so username "u"
            // with password "p" gives the text "u:p" and the header value "Basic dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the scheme name "ApiKeyAuth", with any configured prefix
            // attached, and sent in a header of that same name. A null or empty lookup result
            // sends nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken is sent as "Bearer " plus the token. The three credential
            // checks are independent, so each kind set in Configuration is added, and none of them
            // removes another.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GroupMemberTypeListResult>("/infra/domains/{domain-id}/groups/{group-id}/member-types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as received, whatever its status code.
            // The caller then has to read StatusCode from the ApiResponse itself to spot a
            // failure.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, and it alone
                // decides whether this response counts as an error. A null return lets the
                // response through to the caller.
                Exception _exception = ExceptionFactory("GetMemberTypesForGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the typed GroupMemberTypeListResult data together with the status
            // and headers that the client recorded.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>void</returns>
        public void GlobalInfraAddorRemoveGroupExternalIDMembers (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // The ApiResponse is discarded here. The only visible outcome is whether an exception
            // is thrown by the null checks, by the client or by ExceptionFactory.
            GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");

            // From here on the request is built exactly as in the async twin below. Only the send
            // call differs, so a change to one builder has to be copied to the other.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the member-types read, this POST carries a body, so the content-type list has
            // one entry and Content-Type will be JSON.
            string[] _contentTypes = new string[] {
                              "application/json"            };
            string[] _accepts = new string[] {
                              "application/json"            };
            // The header is added only on a non-null selection, which keeps the request from
            // declaring a body type the client did not choose.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested even though the method returns ApiResponse of Object and gives no
            // typed data to the caller.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three path values fill "{domain-id}", "{group-id}" and "{expression-id}" in
            // the route used by Client.Post. Only null is rejected above, so an empty string is
            // still placed in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The action travels in the query string, not in the path, serialized in the OpenAPI
            // "form" style. Only null is rejected above, so any other string, empty included,
            // reaches the server unchecked here.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // The GroupMemberList becomes the request payload. The null check above means the POST
            // always has a body object to serialize.
            localVarRequestOptions.Data = groupMemberList;

            // The credential block is the same one the read uses: Basic only when both username
            // and password are non-empty, with "user:password" Base64-encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is fetched twice, once for the check and once for the value, with the
            // "ApiKeyAuth" scheme name and prefix each time.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is added independently of the Basic and API-key checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failing status comes back inside the returned ApiResponse
            // instead of as an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, so a factory can tell
                // this call apart from the IP and MAC variants.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The body type is Object because the operation returns no model. Callers mostly use
            // the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, CancellationToken cancellationToken = default)
        {
            // Awaits the HTTP-info method and drops its result, so failures surface only as
            // exceptions. ConfigureAwait(false) lets the continuation run without returning to the
            // caller's synchronization context.
            await GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");

            // The async builder repeats the synchronous steps one for one. The cancellation token
            // is used only by PostAsync, so cancelling cannot interrupt the argument checks or
            // header building.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a JSON body type, the same as the synchronous builder, so both paths send
            // identical requests.
            string[] _contentTypes = new string[] {
                              "application/json"            };
            string[] _accepts = new string[] {
                              "application/json"            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path names match the braces of the external-ID route passed to PostAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The action is sent as a form-style query value, unchanged from the caller's string.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // The member list is attached as the request data. It is known to be non-null because
            // of the check at the top.
            localVarRequestOptions.Data = groupMemberList;

            // Basic authentication needs both a non-empty username and a password with at least
            // one character. Either one missing skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is named after its scheme, "ApiKeyAuth", and carries the key with
            // its configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When AccessToken is empty or null, no Bearer header is written.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited POST completes. A cancelled token ends the
            // call before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The factory may turn a non-success status into an exception. A null return means
                // the response goes back to the caller unchanged.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited task finishes with the raw response, which the void async wrapper above
            // ignores.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>void</returns>
        public void GlobalInfraAddorRemoveGroupIPAddresses (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList)
        {
            // Same forwarding shape as the external-ID wrapper, but it sends an IPAddressList to
            // the ip-address-expressions route and drops the response.
            GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(domainId, groupId, expressionId, action, iPAddressList);
        }

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // This builder differs from the external-ID one only in its body type, its route
            // segment "ip-address-expressions" and the name given to ExceptionFactory.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is declared because the IPAddressList is sent in the POST.
            string[] _contentTypes = new string[] {
                              "application/json"            };
            string[] _accepts = new string[] {
                              "application/json"            };
            // The Content-Type header is added only when the selector chooses a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: no header when the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values must line up with the placeholders in the ip-address-expressions
            // route passed to Client.Post.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The action is the query value that tells the service whether to add or remove. Apart
            // from the null check, the method never looks at its content.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // The IP list is the POST body. Null was rejected earlier, with a 400 ApiException
            // naming iPAddressList.
            localVarRequestOptions.Data = iPAddressList;

            // Basic credentials are encoded from "username:password" only when both parts are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API-key header goes out whenever the prefixed key resolves to a non-empty
            // string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is added on its own condition, separate from the other two schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // No factory means every response, including one with an error status, is returned to
            // the caller.
            if (ExceptionFactory != null)
            {
                // The operation name here is "GlobalInfraAddorRemoveGroupIPAddresses", which lets
                // a shared factory tell the endpoints apart.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupIPAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the response with no typed body, only status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, CancellationToken cancellationToken = default)
        {
            // Awaits the IP-address HTTP-info method with the caller's token and discards the
            // response. Errors still propagate as exceptions.
            await GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, iPAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove group IP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="iPAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IPAddressList iPAddressList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");

            // The async IP-address builder mirrors the synchronous one step for step. Only the
            // client and the awaited PostAsync differ.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is declared for the IPAddressList body.
            string[] _contentTypes = new string[] {
                              "application/json"            };
            string[] _accepts = new string[] {
                              "application/json"            };
            // The Content-Type header is added only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is skipped when no media type is chosen.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names fill the brace placeholders in the IP-address route used below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The action goes into the query string in form style, exactly as the caller passed
            // it.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // The IP list is attached as request data and is never null at this point.
            localVarRequestOptions.Data = iPAddressList;

            // Basic authentication needs both a username and a password with a length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is resolved with its prefix under the scheme name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer header is added whenever an access token is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited POST returns a response.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown and replaces the normal return.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupIPAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response. The void wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>void</returns>
        public void GlobalInfraAddorRemoveGroupMACAddresses (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList)
        {
            // Forwards the MAC-address change to its HTTP-info method and ignores the response, so
            // success is simply the absence of an exception.
            GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(domainId, groupId, expressionId, action, mACAddressList);
        }

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");

            // The MAC builder matches the IP builder except for its MACAddressList body, the
            // "mac-address-expressions" route segment and its operation name.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is declared because the MAC list travels as the body.
            string[] _contentTypes = new string[] {
                              "application/json"            };
            string[] _accepts = new string[] {
                              "application/json"            };
            // The Content-Type header is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is omitted if the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must agree with the placeholders in the mac-address-expressions route
            // passed to Client.Post.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The action is sent as a form-style query value. Only null is refused earlier, so an
            // empty string is still sent.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // The MAC list becomes the POST body. It was checked non-null, with a 400 ApiException
            // naming mACAddressList.
            localVarRequestOptions.Data = mACAddressList;

            // Basic authentication is added only with both a non-empty username and a non-empty
            // password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed API key goes in an "ApiKeyAuth" header when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A configured access token adds a Bearer Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are not thrown here and reach the caller inside
            // the response.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the MAC variant to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupMACAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, which holds status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupMACAddressesAsync (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, CancellationToken cancellationToken = default)
        {
            // Awaits the MAC HTTP-info method with the caller's token and drops the response.
            await GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, mACAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or remove group MAC addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="mACAddressList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.MACAddressList mACAddressList, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");

            // The async MAC builder repeats the synchronous steps. Only the awaited PostAsync and
            // its cancellation token differ.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type matches the MACAddressList body.
            string[] _contentTypes = new string[] {
                              "application/json"            };
            string[] _accepts = new string[] {
                              "application/json"            };
            // The Content-Type header is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names fill the placeholders in the MAC route used by PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The action goes into the query string unchanged. The method does no validation
            // beyond the null check.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // The MAC list is attached as the body and is non-null here.
            localVarRequestOptions.Data = mACAddressList;

            // Basic credentials are added only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is added with its prefix under the scheme name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Bearer token is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the POST completes without being cancelled.
            if (ExceptionFactory != null)
            {
                // The factory's exception, if any, is thrown in place of returning the response.
                Exception _exception = ExceptionFactory("GlobalInfraAddorRemoveGroupMACAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the raw response, which the void async wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// Add or remove group members
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="action"></param>
        /// <param name="groupMemberList"></param>
        /// <returns>void</returns>
        public void GlobalInfraAddorRemoveGroupPathMembers (string domainId, string groupId, string expressionId, string action, EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList groupMemberList)
        {
            // Forwards to the path-members HTTP-info method with the same five arguments and
            // ignores its response. It takes the same GroupMemberList body type as the external-ID
            // variant but is a separate method.
            GlobalInfraAddorRemoveGroupPathMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }
    }
}
